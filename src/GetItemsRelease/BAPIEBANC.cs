/*
 * Maps one BAPIEBANC record onto a .NET class so the SAP .NET Connector can move it over RFC and
 * XmlSerializer can write it as XML. Each private field backs one public property. Each property
 * carries an RfcField attribute giving the ABAP name, RFC type, byte length and offset in two
 * layouts (Length/Offset and Length2/Offset2), plus an XmlElement attribute that reuses the ABAP
 * name. The accessors only store and return values, so the whole layout lives in the attributes.
 * Those offsets must stay consistent with one another and with the totals on the class attribute.
 */
using System;
using SAP.Connector;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
namespace GetItemsRelease
{
    #region structures

    /// <summary>
    /// Length 704 is where the last field ends in the first layout (PROCURING_PLANT at offset 700,
    /// length 4). Length2 1374 is its end in the second layout (1366 + 8). Adding, removing or
    /// resizing any field means recomputing every later offset and both totals here.
    /// </summary>
    [RfcStructure(AbapName = "BAPIEBANC", Length = 704, Length2 = 1374)]
    [Serializable()]

    public class BAPIEBANC : SAPStructure
    {
        /// <summary>
        /// Backing fields, one per RFC field, in the same order as the properties. Text, date and
        /// digit-only fields are strings, and packed BCD fields are decimals. None has an
        /// initializer, so strings start as null and decimals as zero until set.
        /// </summary>
        private string _Preq_No;
        /// <summary>
        /// _Preq_Item is one of five NUM fields kept as strings, with _Agmt_Item, _Quotarritm,
        /// _Pckg_No and _Int_Obj_No. The digits are never converted to a number here.
        /// </summary>
        private string _Preq_Item;
        private string _Doc_Type;
        private string _Pur_Group;
        private string _Created_By;
        private string _Preq_Name;
        /// <summary>
        /// _Preq_Date is one of four RFC DATE fields held as plain strings, with _Deliv_Date,
        /// _Rel_Date and _Last_Resub. Nothing in this class parses or checks them.
        /// </summary>
        private string _Preq_Date;
        private string _Short_Text;
        private string _Material;
        private string _Pur_Mat;
        private string _Plant;
        private string _Store_Loc;
        private string _Trackingno;
        private string _Mat_Grp;
        private string _Suppl_Plnt;
        /// <summary>
        /// _Quantity is one of seven decimal fields, with _Gr_Pr_Time, _C_Amt_Bapi, _Price_Unit,
        /// _Resubmis, _No_Resub and _Ordered. The byte length and decimal places of each come from
        /// its attribute, not from the C# type.
        /// </summary>
        private decimal _Quantity;
        private string _Unit;
        private string _Del_Datcat;
        private string _Deliv_Date;
        private string _Rel_Date;
        private decimal _Gr_Pr_Time;
        private decimal _C_Amt_Bapi;
        private decimal _Price_Unit;
        private string _Item_Cat;
        private string _Acctasscat;
        private string _Distrib;
        private string _Part_Inv;
        private string _Gr_Ind;
        private string _Gr_Non_Val;
        private string _Ir_Ind;
        private string _Des_Vendor;
        private string _Fixed_Vend;
        private string _Purch_Org;
        private string _Agreement;
        private string _Agmt_Item;
        private string _Info_Rec;
        private string _Quota_Arr;
        private string _Quotarritm;
        private string _Mrp_Contr;
        private string _Bomexpl_No;
        private string _Last_Resub;
        private decimal _Resubmis;
        private decimal _No_Resub;
        private string _Val_Type;
        private string _Spec_Stock;
        private string _Po_Unit;
        private string _Rev_Lev;
        private string _Pckg_No;
        private string _Kanban_Ind;
        private string _Po_Price;
        private string _Int_Obj_No;
        private string _Promotion;
        private string _Batch;
        private string _Vend_Mat;
        private decimal _Ordered;
        private string _Currency;
        private string _Manuf_Prof;
        private string _Manu_Mat;
        private string _Mfr_No;
        private string _Mfr_No_Ext;
        private string _Del_Datcat_Ext;
        private string _Currency_Iso;
        private string _Item_Cat_Ext;
        private string _Preq_Unit_Iso;
        private string _Po_Unit_Iso;
        private string _General_Release;
        private string _Material_External;
        private string _Material_Guid;
        private string _Material_Version;
        private string _Pur_Mat_External;
        private string _Pur_Mat_Guid;
        private string _Pur_Mat_Version;
        private string _Req_Blocked;
        private string _Reason_Blocking;
        private string _Procuring_Plant;
        /// <summary>
        /// Length2 is twice Length for every CHAR, NUM and DATE field, which fits two bytes per
        /// character in the second layout. PREQ_NO opens both layouts at 0, so the next field
        /// starts at 10 and 20.
        /// </summary>
        [RfcField(AbapName = "PREQ_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 0, Offset2 = 0)]
        [XmlElementAttribute("PREQ_NO", Form = XmlSchemaForm.Unqualified)]
        public string Preq_No
        {
            // Returns the stored value unchanged. Like every accessor here, it does no trimming,
            // padding or conversion.
            get
            {
                return _Preq_No;
            }
            // Stores the value exactly as given. Nothing here checks it against the 10-character
            // width in the attribute.
            set
            {
                _Preq_No = value;
            }
        }
        /// <summary>
        /// PREQ_ITEM is a five-digit NUM field held as a string, so a value such as 00010 keeps its
        /// leading zeros instead of becoming 10. Its offsets 10 and 20 are PREQ_NO's offsets plus
        /// its lengths.
        /// </summary>
        [RfcField(AbapName = "PREQ_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 10, Offset2 = 20)]
        [XmlElementAttribute("PREQ_ITEM", Form = XmlSchemaForm.Unqualified)]
        public string Preq_Item
        {
            get
            {
                return _Preq_Item;
            }
            set
            {
                _Preq_Item = value;
            }
        }
        /// <summary>
        /// Offset 15 = 10 + 5 and Offset2 30 = 20 + 10. Each field starts where the previous one
        /// ends, in both layouts.
        /// </summary>
        [RfcField(AbapName = "DOC_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 15, Offset2 = 30)]
        [XmlElementAttribute("DOC_TYPE", Form = XmlSchemaForm.Unqualified)]
        public string Doc_Type
        {
            get
            {
                return _Doc_Type;
            }
            set
            {
                _Doc_Type = value;
            }
        }
        /// <summary>
        /// Offset 19 = 15 + 4 and Offset2 38 = 30 + 8, following DOC_TYPE.
        /// </summary>
        [RfcField(AbapName = "PUR_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 19, Offset2 = 38)]
        [XmlElementAttribute("PUR_GROUP", Form = XmlSchemaForm.Unqualified)]
        public string Pur_Group
        {
            get
            {
                return _Pur_Group;
            }
            set
            {
                _Pur_Group = value;
            }
        }
        /// <summary>
        /// Offset 22 = 19 + 3 and Offset2 44 = 38 + 6, following the three-character PUR_GROUP.
        /// </summary>
        [RfcField(AbapName = "CREATED_BY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 22, Offset2 = 44)]
        [XmlElementAttribute("CREATED_BY", Form = XmlSchemaForm.Unqualified)]
        public string Created_By
        {
            get
            {
                return _Created_By;
            }
            set
            {
                _Created_By = value;
            }
        }
        [RfcField(AbapName = "PREQ_NAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 12, Length2 = 24, Offset = 34, Offset2 = 68)]
        [XmlElementAttribute("PREQ_NAME", Form = XmlSchemaForm.Unqualified)]
        public string Preq_Name
        {
            get
            {
                return _Preq_Name;
            }
            set
            {
                _Preq_Name = value;
            }
        }
        /// <summary>
        /// An RFC DATE field of eight characters, in the ABAP form YYYYMMDD. It starts at 46 = 34 +
        /// 12 and 92 = 68 + 24, after PREQ_NAME.
        /// </summary>
        [RfcField(AbapName = "PREQ_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 46, Offset2 = 92)]
        [XmlElementAttribute("PREQ_DATE", Form = XmlSchemaForm.Unqualified)]
        public string Preq_Date
        {
            get
            {
                return _Preq_Date;
            }
            set
            {
                _Preq_Date = value;
            }
        }
        /// <summary>
        /// SHORT_TEXT holds 40 characters. It takes bytes 54 to 93 in the first layout and 108 to
        /// 187 in the second, which is why MATERIAL starts at 94 and 188.
        /// </summary>
        [RfcField(AbapName = "SHORT_TEXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 54, Offset2 = 108)]
        [XmlElementAttribute("SHORT_TEXT", Form = XmlSchemaForm.Unqualified)]
        public string Short_Text
        {
            get
            {
                return _Short_Text;
            }
            set
            {
                _Short_Text = value;
            }
        }
        [RfcField(AbapName = "MATERIAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 94, Offset2 = 188)]
        [XmlElementAttribute("MATERIAL", Form = XmlSchemaForm.Unqualified)]
        public string Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }
        /// <summary>
        /// PUR_MAT has the same 18/36 shape as MATERIAL. It starts at 112 = 94 + 18 and 224 = 188 +
        /// 36.
        /// </summary>
        [RfcField(AbapName = "PUR_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 18, Length2 = 36, Offset = 112, Offset2 = 224)]
        [XmlElementAttribute("PUR_MAT", Form = XmlSchemaForm.Unqualified)]
        public string Pur_Mat
        {
            get
            {
                return _Pur_Mat;
            }
            set
            {
                _Pur_Mat = value;
            }
        }
        [RfcField(AbapName = "PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 130, Offset2 = 260)]
        [XmlElementAttribute("PLANT", Form = XmlSchemaForm.Unqualified)]
        public string Plant
        {
            get
            {
                return _Plant;
            }
            set
            {
                _Plant = value;
            }
        }
        [RfcField(AbapName = "STORE_LOC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 134, Offset2 = 268)]
        [XmlElementAttribute("STORE_LOC", Form = XmlSchemaForm.Unqualified)]
        public string Store_Loc
        {
            get
            {
                return _Store_Loc;
            }
            set
            {
                _Store_Loc = value;
            }
        }
        [RfcField(AbapName = "TRACKINGNO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 138, Offset2 = 276)]
        [XmlElementAttribute("TRACKINGNO", Form = XmlSchemaForm.Unqualified)]
        public string Trackingno
        {
            get
            {
                return _Trackingno;
            }
            set
            {
                _Trackingno = value;
            }
        }
        /// <summary>
        /// MAT_GRP is nine characters: 148 = 138 + 10 and 296 = 276 + 20.
        /// </summary>
        [RfcField(AbapName = "MAT_GRP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 9, Length2 = 18, Offset = 148, Offset2 = 296)]
        [XmlElementAttribute("MAT_GRP", Form = XmlSchemaForm.Unqualified)]
        public string Mat_Grp
        {
            get
            {
                return _Mat_Grp;
            }
            set
            {
                _Mat_Grp = value;
            }
        }
        [RfcField(AbapName = "SUPPL_PLNT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 157, Offset2 = 314)]
        [XmlElementAttribute("SUPPL_PLNT", Form = XmlSchemaForm.Unqualified)]
        public string Suppl_Plnt
        {
            get
            {
                return _Suppl_Plnt;
            }
            set
            {
                _Suppl_Plnt = value;
            }
        }
        /// <summary>
        /// BCD lengths count packed bytes, not characters, so Length2 equals Length. Seven packed
        /// bytes hold 13 digits and a sign, and with 3 decimals that gives up to 9999999999.999.
        /// Offsets are 161 = 157 + 4 and 322 = 314 + 8.
        /// </summary>
        [RfcField(AbapName = "QUANTITY", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 161, Offset2 = 322)]
        [XmlElementAttribute("QUANTITY", Form = XmlSchemaForm.Unqualified)]
        public decimal Quantity
        {
            // Returns the decimal as stored. Scale and range are enforced only by the layout in
            // the attribute, not here.
            get
            {
                return _Quantity;
            }
            set
            {
                _Quantity = value;
            }
        }
        /// <summary>
        /// The first layout packs UNIT right after QUANTITY (161 + 7 = 168). In the second, 322 + 7
        /// = 329 would be odd, so Offset2 skips a byte to 330. That keeps this character field on
        /// an even offset.
        /// </summary>
        [RfcField(AbapName = "UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 168, Offset2 = 330)]
        [XmlElementAttribute("UNIT", Form = XmlSchemaForm.Unqualified)]
        public string Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }
        /// <summary>
        /// A one-character field. It advances the offsets by 1 and 2: 168 + 3 = 171 and 330 + 6 =
        /// 336.
        /// </summary>
        [RfcField(AbapName = "DEL_DATCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 171, Offset2 = 336)]
        [XmlElementAttribute("DEL_DATCAT", Form = XmlSchemaForm.Unqualified)]
        public string Del_Datcat
        {
            get
            {
                return _Del_Datcat;
            }
            set
            {
                _Del_Datcat = value;
            }
        }
        /// <summary>
        /// Another RFC DATE field in YYYYMMDD form: 172 = 171 + 1 and 338 = 336 + 2.
        /// </summary>
        [RfcField(AbapName = "DELIV_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 172, Offset2 = 338)]
        [XmlElementAttribute("DELIV_DATE", Form = XmlSchemaForm.Unqualified)]
        public string Deliv_Date
        {
            get
            {
                return _Deliv_Date;
            }
            set
            {
                _Deliv_Date = value;
            }
        }
        [RfcField(AbapName = "REL_DATE", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 180, Offset2 = 354)]
        [XmlElementAttribute("REL_DATE", Form = XmlSchemaForm.Unqualified)]
        public string Rel_Date
        {
            get
            {
                return _Rel_Date;
            }
            set
            {
                _Rel_Date = value;
            }
        }
        /// <summary>
        /// Two packed bytes with no Decimals hold a whole number of up to three digits (0 to 999).
        /// Offset2 370 = 354 + 16 is already even, so there is no gap before it.
        /// </summary>
        [RfcField(AbapName = "GR_PR_TIME", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 188, Offset2 = 370)]
        [XmlElementAttribute("GR_PR_TIME", Form = XmlSchemaForm.Unqualified)]
        public decimal Gr_Pr_Time
        {
            get
            {
                return _Gr_Pr_Time;
            }
            set
            {
                _Gr_Pr_Time = value;
            }
        }
        /// <summary>
        /// Twelve packed bytes hold 23 digits. With 4 decimals that leaves 19 before the point,
        /// within what System.Decimal can represent. Offsets are 190 = 188 + 2 and 372 = 370 + 2.
        /// </summary>
        [RfcField(AbapName = "C_AMT_BAPI", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 12, Length2 = 12, Decimals = 4, Offset = 190, Offset2 = 372)]
        [XmlElementAttribute("C_AMT_BAPI", Form = XmlSchemaForm.Unqualified)]
        public decimal C_Amt_Bapi
        {
            get
            {
                return _C_Amt_Bapi;
            }
            set
            {
                _C_Amt_Bapi = value;
            }
        }
        /// <summary>
        /// Three packed bytes hold a whole number of up to five digits. Offsets are 202 = 190 + 12
        /// and 384 = 372 + 12.
        /// </summary>
        [RfcField(AbapName = "PRICE_UNIT", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 3, Length2 = 3, Offset = 202, Offset2 = 384)]
        [XmlElementAttribute("PRICE_UNIT", Form = XmlSchemaForm.Unqualified)]
        public decimal Price_Unit
        {
            get
            {
                return _Price_Unit;
            }
            set
            {
                _Price_Unit = value;
            }
        }
        /// <summary>
        /// This is the second one-byte gap in the second layout. PRICE_UNIT ends at 384 + 3 = 387,
        /// so ITEM_CAT starts at 388, while the first layout continues directly at 205 = 202 + 3.
        /// </summary>
        [RfcField(AbapName = "ITEM_CAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 205, Offset2 = 388)]
        [XmlElementAttribute("ITEM_CAT", Form = XmlSchemaForm.Unqualified)]
        public string Item_Cat
        {
            get
            {
                return _Item_Cat;
            }
            set
            {
                _Item_Cat = value;
            }
        }
        /// <summary>
        /// From ACCTASSCAT through IR_IND, six one-character fields sit back to back. Each steps
        /// the offsets by 1 and 2, from 206/390 to 211/400.
        /// </summary>
        [RfcField(AbapName = "ACCTASSCAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 206, Offset2 = 390)]
        [XmlElementAttribute("ACCTASSCAT", Form = XmlSchemaForm.Unqualified)]
        public string Acctasscat
        {
            get
            {
                return _Acctasscat;
            }
            set
            {
                _Acctasscat = value;
            }
        }
        [RfcField(AbapName = "DISTRIB", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 207, Offset2 = 392)]
        [XmlElementAttribute("DISTRIB", Form = XmlSchemaForm.Unqualified)]
        public string Distrib
        {
            get
            {
                return _Distrib;
            }
            set
            {
                _Distrib = value;
            }
        }
        [RfcField(AbapName = "PART_INV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 208, Offset2 = 394)]
        [XmlElementAttribute("PART_INV", Form = XmlSchemaForm.Unqualified)]
        public string Part_Inv
        {
            get
            {
                return _Part_Inv;
            }
            set
            {
                _Part_Inv = value;
            }
        }
        [RfcField(AbapName = "GR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 209, Offset2 = 396)]
        [XmlElementAttribute("GR_IND", Form = XmlSchemaForm.Unqualified)]
        public string Gr_Ind
        {
            get
            {
                return _Gr_Ind;
            }
            set
            {
                _Gr_Ind = value;
            }
        }
        [RfcField(AbapName = "GR_NON_VAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 210, Offset2 = 398)]
        [XmlElementAttribute("GR_NON_VAL", Form = XmlSchemaForm.Unqualified)]
        public string Gr_Non_Val
        {
            get
            {
                return _Gr_Non_Val;
            }
            set
            {
                _Gr_Non_Val = value;
            }
        }
        [RfcField(AbapName = "IR_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 211, Offset2 = 400)]
        [XmlElementAttribute("IR_IND", Form = XmlSchemaForm.Unqualified)]
        public string Ir_Ind
        {
            get
            {
                return _Ir_Ind;
            }
            set
            {
                _Ir_Ind = value;
            }
        }
        /// <summary>
        /// DES_VENDOR follows the last one-character flag: 212 = 211 + 1 and 402 = 400 + 2.
        /// </summary>
        [RfcField(AbapName = "DES_VENDOR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 212, Offset2 = 402)]
        [XmlElementAttribute("DES_VENDOR", Form = XmlSchemaForm.Unqualified)]
        public string Des_Vendor
        {
            get
            {
                return _Des_Vendor;
            }
            set
            {
                _Des_Vendor = value;
            }
        }
        [RfcField(AbapName = "FIXED_VEND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 222, Offset2 = 422)]
        [XmlElementAttribute("FIXED_VEND", Form = XmlSchemaForm.Unqualified)]
        public string Fixed_Vend
        {
            get
            {
                return _Fixed_Vend;
            }
            set
            {
                _Fixed_Vend = value;
            }
        }
        /// <summary>
        /// Offsets are 232 = 222 + 10 and 442 = 422 + 20, after FIXED_VEND.
        /// </summary>
        [RfcField(AbapName = "PURCH_ORG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 232, Offset2 = 442)]
        [XmlElementAttribute("PURCH_ORG", Form = XmlSchemaForm.Unqualified)]
        public string Purch_Org
        {
            get
            {
                return _Purch_Org;
            }
            set
            {
                _Purch_Org = value;
            }
        }
        [RfcField(AbapName = "AGREEMENT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 236, Offset2 = 450)]
        [XmlElementAttribute("AGREEMENT", Form = XmlSchemaForm.Unqualified)]
        public string Agreement
        {
            get
            {
                return _Agreement;
            }
            set
            {
                _Agreement = value;
            }
        }
        /// <summary>
        /// A five-digit NUM field held as a string, like PREQ_ITEM. It sits at 246 = 236 + 10 and
        /// 470 = 450 + 20, after AGREEMENT.
        /// </summary>
        [RfcField(AbapName = "AGMT_ITEM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 5, Length2 = 10, Offset = 246, Offset2 = 470)]
        [XmlElementAttribute("AGMT_ITEM", Form = XmlSchemaForm.Unqualified)]
        public string Agmt_Item
        {
            get
            {
                return _Agmt_Item;
            }
            set
            {
                _Agmt_Item = value;
            }
        }
        /// <summary>
        /// Because AGMT_ITEM is a NUM field, its second-layout length is also doubled (5 to 10). So
        /// INFO_REC starts at 480 = 470 + 10.
        /// </summary>
        [RfcField(AbapName = "INFO_REC", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 251, Offset2 = 480)]
        [XmlElementAttribute("INFO_REC", Form = XmlSchemaForm.Unqualified)]
        public string Info_Rec
        {
            get
            {
                return _Info_Rec;
            }
            set
            {
                _Info_Rec = value;
            }
        }
        [RfcField(AbapName = "QUOTA_ARR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 261, Offset2 = 500)]
        [XmlElementAttribute("QUOTA_ARR", Form = XmlSchemaForm.Unqualified)]
        public string Quota_Arr
        {
            get
            {
                return _Quota_Arr;
            }
            set
            {
                _Quota_Arr = value;
            }
        }
        /// <summary>
        /// A three-digit NUM field: 271 = 261 + 10 and 520 = 500 + 20.
        /// </summary>
        [RfcField(AbapName = "QUOTARRITM", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 271, Offset2 = 520)]
        [XmlElementAttribute("QUOTARRITM", Form = XmlSchemaForm.Unqualified)]
        public string Quotarritm
        {
            get
            {
                return _Quotarritm;
            }
            set
            {
                _Quotarritm = value;
            }
        }
        [RfcField(AbapName = "MRP_CONTR", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 274, Offset2 = 526)]
        [XmlElementAttribute("MRP_CONTR", Form = XmlSchemaForm.Unqualified)]
        public string Mrp_Contr
        {
            get
            {
                return _Mrp_Contr;
            }
            set
            {
                _Mrp_Contr = value;
            }
        }
        [RfcField(AbapName = "BOMEXPL_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 8, Length2 = 16, Offset = 277, Offset2 = 532)]
        [XmlElementAttribute("BOMEXPL_NO", Form = XmlSchemaForm.Unqualified)]
        public string Bomexpl_No
        {
            get
            {
                return _Bomexpl_No;
            }
            set
            {
                _Bomexpl_No = value;
            }
        }
        /// <summary>
        /// An RFC DATE string. It starts at 285 = 277 + 8 and 548 = 532 + 16, after BOMEXPL_NO.
        /// </summary>
        [RfcField(AbapName = "LAST_RESUB", RfcType = RFCTYPE.RFCTYPE_DATE, Length = 8, Length2 = 16, Offset = 285, Offset2 = 548)]
        [XmlElementAttribute("LAST_RESUB", Form = XmlSchemaForm.Unqualified)]
        public string Last_Resub
        {
            get
            {
                return _Last_Resub;
            }
            set
            {
                _Last_Resub = value;
            }
        }
        /// <summary>
        /// Two packed bytes, no decimals, up to 999. Offsets are 293 = 285 + 8 and 564 = 548 + 16.
        /// </summary>
        [RfcField(AbapName = "RESUBMIS", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 2, Length2 = 2, Offset = 293, Offset2 = 564)]
        [XmlElementAttribute("RESUBMIS", Form = XmlSchemaForm.Unqualified)]
        public decimal Resubmis
        {
            get
            {
                return _Resubmis;
            }
            set
            {
                _Resubmis = value;
            }
        }
        /// <summary>
        /// Four packed bytes hold a whole number of up to seven digits. Offset2 566 = 564 + 2 is
        /// even, so there is no gap here.
        /// </summary>
        [RfcField(AbapName = "NO_RESUB", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 4, Length2 = 4, Offset = 295, Offset2 = 566)]
        [XmlElementAttribute("NO_RESUB", Form = XmlSchemaForm.Unqualified)]
        public decimal No_Resub
        {
            get
            {
                return _No_Resub;
            }
            set
            {
                _No_Resub = value;
            }
        }
        /// <summary>
        /// VAL_TYPE follows NO_RESUB directly: 299 = 295 + 4 and 570 = 566 + 4. The even BCD length
        /// leaves no gap.
        /// </summary>
        [RfcField(AbapName = "VAL_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 299, Offset2 = 570)]
        [XmlElementAttribute("VAL_TYPE", Form = XmlSchemaForm.Unqualified)]
        public string Val_Type
        {
            get
            {
                return _Val_Type;
            }
            set
            {
                _Val_Type = value;
            }
        }
        [RfcField(AbapName = "SPEC_STOCK", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 309, Offset2 = 590)]
        [XmlElementAttribute("SPEC_STOCK", Form = XmlSchemaForm.Unqualified)]
        public string Spec_Stock
        {
            get
            {
                return _Spec_Stock;
            }
            set
            {
                _Spec_Stock = value;
            }
        }
        [RfcField(AbapName = "PO_UNIT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 310, Offset2 = 592)]
        [XmlElementAttribute("PO_UNIT", Form = XmlSchemaForm.Unqualified)]
        public string Po_Unit
        {
            get
            {
                return _Po_Unit;
            }
            set
            {
                _Po_Unit = value;
            }
        }
        [RfcField(AbapName = "REV_LEV", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 313, Offset2 = 598)]
        [XmlElementAttribute("REV_LEV", Form = XmlSchemaForm.Unqualified)]
        public string Rev_Lev
        {
            get
            {
                return _Rev_Lev;
            }
            set
            {
                _Rev_Lev = value;
            }
        }
        /// <summary>
        /// A ten-digit NUM field held as a string. Offsets are 315 = 313 + 2 and 602 = 598 + 4,
        /// after REV_LEV.
        /// </summary>
        [RfcField(AbapName = "PCKG_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 10, Length2 = 20, Offset = 315, Offset2 = 602)]
        [XmlElementAttribute("PCKG_NO", Form = XmlSchemaForm.Unqualified)]
        public string Pckg_No
        {
            get
            {
                return _Pckg_No;
            }
            set
            {
                _Pckg_No = value;
            }
        }
        [RfcField(AbapName = "KANBAN_IND", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 325, Offset2 = 622)]
        [XmlElementAttribute("KANBAN_IND", Form = XmlSchemaForm.Unqualified)]
        public string Kanban_Ind
        {
            get
            {
                return _Kanban_Ind;
            }
            set
            {
                _Kanban_Ind = value;
            }
        }
        [RfcField(AbapName = "PO_PRICE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 326, Offset2 = 624)]
        [XmlElementAttribute("PO_PRICE", Form = XmlSchemaForm.Unqualified)]
        public string Po_Price
        {
            get
            {
                return _Po_Price;
            }
            set
            {
                _Po_Price = value;
            }
        }
        /// <summary>
        /// INT_OBJ_NO holds eighteen digits as a string, so any leading zeros are kept. It spans
        /// 327 to 344 and 626 to 661, which puts PROMOTION at 345 and 662.
        /// </summary>
        [RfcField(AbapName = "INT_OBJ_NO", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 18, Length2 = 36, Offset = 327, Offset2 = 626)]
        [XmlElementAttribute("INT_OBJ_NO", Form = XmlSchemaForm.Unqualified)]
        public string Int_Obj_No
        {
            get
            {
                return _Int_Obj_No;
            }
            set
            {
                _Int_Obj_No = value;
            }
        }
        [RfcField(AbapName = "PROMOTION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 345, Offset2 = 662)]
        [XmlElementAttribute("PROMOTION", Form = XmlSchemaForm.Unqualified)]
        public string Promotion
        {
            get
            {
                return _Promotion;
            }
            set
            {
                _Promotion = value;
            }
        }
        [RfcField(AbapName = "BATCH", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 355, Offset2 = 682)]
        [XmlElementAttribute("BATCH", Form = XmlSchemaForm.Unqualified)]
        public string Batch
        {
            get
            {
                return _Batch;
            }
            set
            {
                _Batch = value;
            }
        }
        /// <summary>
        /// VEND_MAT is 22 characters: 365 = 355 + 10 and 702 = 682 + 20.
        /// </summary>
        [RfcField(AbapName = "VEND_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 22, Length2 = 44, Offset = 365, Offset2 = 702)]
        [XmlElementAttribute("VEND_MAT", Form = XmlSchemaForm.Unqualified)]
        public string Vend_Mat
        {
            get
            {
                return _Vend_Mat;
            }
            set
            {
                _Vend_Mat = value;
            }
        }
        /// <summary>
        /// ORDERED has the same shape as QUANTITY: seven packed bytes, 13 digits, 3 decimals. It
        /// starts at 387 = 365 + 22 and 746 = 702 + 44.
        /// </summary>
        [RfcField(AbapName = "ORDERED", RfcType = RFCTYPE.RFCTYPE_BCD, Length = 7, Length2 = 7, Decimals = 3, Offset = 387, Offset2 = 746)]
        [XmlElementAttribute("ORDERED", Form = XmlSchemaForm.Unqualified)]
        public decimal Ordered
        {
            get
            {
                return _Ordered;
            }
            set
            {
                _Ordered = value;
            }
        }
        /// <summary>
        /// This is the third one-byte gap in the second layout. ORDERED ends at 746 + 7 = 753, so
        /// CURRENCY starts at 754, while the first layout runs straight on at 394 = 387 + 7.
        /// </summary>
        [RfcField(AbapName = "CURRENCY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10, Offset = 394, Offset2 = 754)]
        [XmlElementAttribute("CURRENCY", Form = XmlSchemaForm.Unqualified)]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                _Currency = value;
            }
        }
        [RfcField(AbapName = "MANUF_PROF", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 399, Offset2 = 764)]
        [XmlElementAttribute("MANUF_PROF", Form = XmlSchemaForm.Unqualified)]
        public string Manuf_Prof
        {
            get
            {
                return _Manuf_Prof;
            }
            set
            {
                _Manuf_Prof = value;
            }
        }
        /// <summary>
        /// MANU_MAT holds 40 characters: 403 = 399 + 4 and 772 = 764 + 8.
        /// </summary>
        [RfcField(AbapName = "MANU_MAT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 403, Offset2 = 772)]
        [XmlElementAttribute("MANU_MAT", Form = XmlSchemaForm.Unqualified)]
        public string Manu_Mat
        {
            get
            {
                return _Manu_Mat;
            }
            set
            {
                _Manu_Mat = value;
            }
        }
        [RfcField(AbapName = "MFR_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 443, Offset2 = 852)]
        [XmlElementAttribute("MFR_NO", Form = XmlSchemaForm.Unqualified)]
        public string Mfr_No
        {
            get
            {
                return _Mfr_No;
            }
            set
            {
                _Mfr_No = value;
            }
        }
        [RfcField(AbapName = "MFR_NO_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 453, Offset2 = 872)]
        [XmlElementAttribute("MFR_NO_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Mfr_No_Ext
        {
            get
            {
                return _Mfr_No_Ext;
            }
            set
            {
                _Mfr_No_Ext = value;
            }
        }
        [RfcField(AbapName = "DEL_DATCAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 463, Offset2 = 892)]
        [XmlElementAttribute("DEL_DATCAT_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Del_Datcat_Ext
        {
            get
            {
                return _Del_Datcat_Ext;
            }
            set
            {
                _Del_Datcat_Ext = value;
            }
        }
        /// <summary>
        /// Three characters, starting at 464 = 463 + 1 and 894 = 892 + 2.
        /// </summary>
        [RfcField(AbapName = "CURRENCY_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 464, Offset2 = 894)]
        [XmlElementAttribute("CURRENCY_ISO", Form = XmlSchemaForm.Unqualified)]
        public string Currency_Iso
        {
            get
            {
                return _Currency_Iso;
            }
            set
            {
                _Currency_Iso = value;
            }
        }
        [RfcField(AbapName = "ITEM_CAT_EXT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 467, Offset2 = 900)]
        [XmlElementAttribute("ITEM_CAT_EXT", Form = XmlSchemaForm.Unqualified)]
        public string Item_Cat_Ext
        {
            get
            {
                return _Item_Cat_Ext;
            }
            set
            {
                _Item_Cat_Ext = value;
            }
        }
        [RfcField(AbapName = "PREQ_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 468, Offset2 = 902)]
        [XmlElementAttribute("PREQ_UNIT_ISO", Form = XmlSchemaForm.Unqualified)]
        public string Preq_Unit_Iso
        {
            get
            {
                return _Preq_Unit_Iso;
            }
            set
            {
                _Preq_Unit_Iso = value;
            }
        }
        [RfcField(AbapName = "PO_UNIT_ISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 471, Offset2 = 908)]
        [XmlElementAttribute("PO_UNIT_ISO", Form = XmlSchemaForm.Unqualified)]
        public string Po_Unit_Iso
        {
            get
            {
                return _Po_Unit_Iso;
            }
            set
            {
                _Po_Unit_Iso = value;
            }
        }
        /// <summary>
        /// A one-character field at 474 = 471 + 3 and 914 = 908 + 6.
        /// </summary>
        [RfcField(AbapName = "GENERAL_RELEASE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 474, Offset2 = 914)]
        [XmlElementAttribute("GENERAL_RELEASE", Form = XmlSchemaForm.Unqualified)]
        public string General_Release
        {
            get
            {
                return _General_Release;
            }
            set
            {
                _General_Release = value;
            }
        }
        [RfcField(AbapName = "MATERIAL_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 475, Offset2 = 916)]
        [XmlElementAttribute("MATERIAL_EXTERNAL", Form = XmlSchemaForm.Unqualified)]
        public string Material_External
        {
            get
            {
                return _Material_External;
            }
            set
            {
                _Material_External = value;
            }
        }
        /// <summary>
        /// MATERIAL_GUID is 32 characters: 515 = 475 + 40 and 996 = 916 + 80.
        /// </summary>
        [RfcField(AbapName = "MATERIAL_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 515, Offset2 = 996)]
        [XmlElementAttribute("MATERIAL_GUID", Form = XmlSchemaForm.Unqualified)]
        public string Material_Guid
        {
            get
            {
                return _Material_Guid;
            }
            set
            {
                _Material_Guid = value;
            }
        }
        [RfcField(AbapName = "MATERIAL_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 547, Offset2 = 1060)]
        [XmlElementAttribute("MATERIAL_VERSION", Form = XmlSchemaForm.Unqualified)]
        public string Material_Version
        {
            get
            {
                return _Material_Version;
            }
            set
            {
                _Material_Version = value;
            }
        }
        [RfcField(AbapName = "PUR_MAT_EXTERNAL", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80, Offset = 557, Offset2 = 1080)]
        [XmlElementAttribute("PUR_MAT_EXTERNAL", Form = XmlSchemaForm.Unqualified)]
        public string Pur_Mat_External
        {
            get
            {
                return _Pur_Mat_External;
            }
            set
            {
                _Pur_Mat_External = value;
            }
        }
        /// <summary>
        /// PUR_MAT_GUID mirrors MATERIAL_GUID. It starts at 597 = 557 + 40 and 1160 = 1080 + 80.
        /// </summary>
        [RfcField(AbapName = "PUR_MAT_GUID", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 597, Offset2 = 1160)]
        [XmlElementAttribute("PUR_MAT_GUID", Form = XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Guid
        {
            get
            {
                return _Pur_Mat_Guid;
            }
            set
            {
                _Pur_Mat_Guid = value;
            }
        }
        [RfcField(AbapName = "PUR_MAT_VERSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 629, Offset2 = 1224)]
        [XmlElementAttribute("PUR_MAT_VERSION", Form = XmlSchemaForm.Unqualified)]
        public string Pur_Mat_Version
        {
            get
            {
                return _Pur_Mat_Version;
            }
            set
            {
                _Pur_Mat_Version = value;
            }
        }
        /// <summary>
        /// A one-character field at 639 = 629 + 10 and 1244 = 1224 + 20.
        /// </summary>
        [RfcField(AbapName = "REQ_BLOCKED", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 639, Offset2 = 1244)]
        [XmlElementAttribute("REQ_BLOCKED", Form = XmlSchemaForm.Unqualified)]
        public string Req_Blocked
        {
            get
            {
                return _Req_Blocked;
            }
            set
            {
                _Req_Blocked = value;
            }
        }
        /// <summary>
        /// REASON_BLOCKING is the longest field at 60 characters. It spans 640 to 699 and 1246 to
        /// 1365.
        /// </summary>
        [RfcField(AbapName = "REASON_BLOCKING", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120, Offset = 640, Offset2 = 1246)]
        [XmlElementAttribute("REASON_BLOCKING", Form = XmlSchemaForm.Unqualified)]
        public string Reason_Blocking
        {
            get
            {
                return _Reason_Blocking;
            }
            set
            {
                _Reason_Blocking = value;
            }
        }
        /// <summary>
        /// PROCURING_PLANT is the last field. Its end in each layout (700 + 4 and 1366 + 8) must
        /// equal the Length and Length2 on the class attribute.
        /// </summary>
        [RfcField(AbapName = "PROCURING_PLANT", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 700, Offset2 = 1366)]
        [XmlElementAttribute("PROCURING_PLANT", Form = XmlSchemaForm.Unqualified)]
        public string Procuring_Plant
        {
            get
            {
                return _Procuring_Plant;
            }
            // Stores the value as given. As with every setter here, nothing checks it against the
            // four-character width.
            set
            {
                _Procuring_Plant = value;
            }
        }
    }
    #endregion
}
