/*
 * Maps the remote function BAPI_REQUISITION_GETRELINFO onto .NET types for the SAP connector.
 * BAPIRLGNRQ and BAPIRLCORQ each describe one row, byte by byte. Their RfcField attributes give
 * every field an offset and length in a single-width layout and again in a layout where each
 * length and offset is doubled. The two table classes hold lists of those rows.
 * GetReleaseInfo.Bapi_Requisition_Getrelinfo packs three scalar inputs and five tables into one
 * argument array, hands it to SAPInvoke, and writes the five tables it gets back through its ref
 * parameters. The XmlElement, XmlArray and SOAP attributes give the same members their ABAP names
 * for XML serialization.
 */
namespace GetReleaseInfo {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using SAP.Connector;
    using ReleasePR;
    
    
    /// <summary>
    /// One general release row per requisition item. The fields tile the 112-byte record with no
    /// gaps: 10+5+2+20+2+20+1+30+2+20 = 112. Each offset is the previous offset plus the previous
    /// length, so changing one field's length means shifting every offset after it, and the
    /// structure's Length and Length2 as well.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRLGNRQ", Length=112, Length2=224)]
    public class BAPIRLGNRQ : SAPStructure {
        
        /// <summary>
        /// The backing fields hold the values exactly as set; nothing in this class pads, trims or
        /// checks them against the declared lengths.
        /// </summary>
        private string _Preq_No;
        
        private string _Preq_Item;
        
        private string _Rel_Group;
        
        private string _Rel_Grp_Tx;
        
        private string _Rel_Strat;
        
        private string _Rel_Str_Tx;
        
        private string _Rel_Ind;
        
        private string _Rel_Ind_Tx;
        
        private string _Rel_Code;
        
        private string _Rel_Cod_Tx;
        
        /// <summary>
        /// The requisition number opens the record at offset 0 with 10 characters (20 bytes
        /// doubled). It has the same length as the NUMBER input of the call.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No {
            get {
                return this._Preq_No;
            }
            set {
                this._Preq_No = value;
            }
        }
        
        /// <summary>
        /// This field is declared as RFCTYPE_NUM but held as a string, so it can carry all five
        /// digits, leading zeros included, which an int would drop. It sits at 10 because PREQ_NO
        /// occupies bytes 0 to 9, and at 20 in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item {
            get {
                return this._Preq_Item;
            }
            set {
                this._Preq_Item = value;
            }
        }
        
        /// <summary>
        /// Starts at 15 = 10+5, right after PREQ_ITEM. Its 2 characters take 4 bytes in the doubled
        /// layout, ending at 34, where REL_GRP_TX begins.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_GROUP", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=15, Offset2=30)]
        [System.Xml.Serialization.XmlElementAttribute("REL_GROUP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Group {
            get {
                return this._Rel_Group;
            }
            set {
                this._Rel_Group = value;
            }
        }
        
        /// <summary>
        /// Ends at 17+20 = 37, which is where REL_STRAT starts. In the doubled layout the offset is
        /// 34 = 30+4, because REL_GROUP is 2 characters (4 bytes) wide.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_GRP_TX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=17, Offset2=34)]
        [System.Xml.Serialization.XmlElementAttribute("REL_GRP_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Grp_Tx {
            get {
                return this._Rel_Grp_Tx;
            }
            set {
                this._Rel_Grp_Tx = value;
            }
        }
        
        /// <summary>
        /// Offset 37 follows REL_GRP_TX (17+20); in the doubled layout it is 34+40 = 74.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_STRAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=37, Offset2=74)]
        [System.Xml.Serialization.XmlElementAttribute("REL_STRAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Strat {
            get {
                return this._Rel_Strat;
            }
            set {
                this._Rel_Strat = value;
            }
        }
        
        /// <summary>
        /// Starts at 39 = 37+2 and runs 20 characters to 59, where the one-character REL_IND sits;
        /// doubled, it is 78 to 118.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_STR_TX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=39, Offset2=78)]
        [System.Xml.Serialization.XmlElementAttribute("REL_STR_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Str_Tx {
            get {
                return this._Rel_Str_Tx;
            }
            set {
                this._Rel_Str_Tx = value;
            }
        }
        
        /// <summary>
        /// A single character at 59, or two bytes at 118 = 78+40 in the doubled layout.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_IND", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=59, Offset2=118)]
        [System.Xml.Serialization.XmlElementAttribute("REL_IND", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Ind {
            get {
                return this._Rel_Ind;
            }
            set {
                this._Rel_Ind = value;
            }
        }
        
        /// <summary>
        /// The longest text in the record: 30 characters from 60 to 90, or 60 bytes from 120 to 180
        /// when doubled.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_IND_TX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=60, Offset2=120)]
        [System.Xml.Serialization.XmlElementAttribute("REL_IND_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Ind_Tx {
            get {
                return this._Rel_Ind_Tx;
            }
            set {
                this._Rel_Ind_Tx = value;
            }
        }
        
        /// <summary>
        /// Offset 90 = 60+30, the end of REL_IND_TX. This field has the same name and length as the
        /// REL_CODE input of the call.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=90, Offset2=180)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code {
            get {
                return this._Rel_Code;
            }
            set {
                this._Rel_Code = value;
            }
        }
        
        /// <summary>
        /// The last field: 92+20 = 112 and 184+40 = 224, exactly the structure's Length and
        /// Length2, so nothing follows it.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_COD_TX", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=92, Offset2=184)]
        [System.Xml.Serialization.XmlElementAttribute("REL_COD_TX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cod_Tx {
            get {
                return this._Rel_Cod_Tx;
            }
            set {
                this._Rel_Cod_Tx = value;
            }
        }
    }
    
    /// <summary>
    /// A typed list of BAPIRLGNRQ rows, used for the GENERAL_RELEASE_INFO parameter. Every member
    /// forwards to the inherited List and adds only the cast to or from the row type.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRLGNRQTable : SAPTable {
        
        /// <summary>
        /// Reports BAPIRLGNRQ as the row type. It must agree with CreateNewRow and with the cast in
        /// the indexer, or rows built from one will not fit the other.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRLGNRQ);
        }
        
        /// <summary>
        /// Returns a fresh row whose fields are all null. It must build the same type that
        /// GetElementType reports, or the indexer's cast fails on rows created this way.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRLGNRQ();
        }
        
        /// <summary>
        /// Reading casts the stored object, so a row of any other type placed into List through the
        /// base class throws InvalidCastException here. An index outside the list's bounds fails in
        /// List itself.
        /// </summary>
        public BAPIRLGNRQ this[int index] {
            get {
                return ((BAPIRLGNRQ)(this.List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends the row and returns the position that List.Add reports for it.
        /// </summary>
        public int Add(BAPIRLGNRQ value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRLGNRQ value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRLGNRQ value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRLGNRQ value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRLGNRQ value) {
            this.List.Remove(value);
        }
        
        /// <summary>
        /// Copies the rows into array starting at position index; the array must have room for
        /// every row from that position on.
        /// </summary>
        public void CopyTo(BAPIRLGNRQ[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The release codes of one requisition item, REL_CODE1 to REL_CODE8 with their texts. The
    /// offsets tile the structure with no gaps: 10+5+8*2+8*20 = 191 bytes, matching Length; Length2
    /// and every Offset2 are exactly double.
    /// </summary>
    [System.SerializableAttribute()]
    [SAP.Connector.RfcStructureAttribute(AbapName="BAPIRLCORQ", Length=191, Length2=382)]
    public class BAPIRLCORQ : SAPStructure {
        
        /// <summary>
        /// Each code pairs with the text at the same rank: REL_CODEn goes with REL_CD_TXn. All
        /// eight codes come before all eight texts in the record.
        /// </summary>
        private string _Preq_No;
        
        private string _Preq_Item;
        
        private string _Rel_Code1;
        
        private string _Rel_Code2;
        
        private string _Rel_Code3;
        
        private string _Rel_Code4;
        
        private string _Rel_Code5;
        
        private string _Rel_Code6;
        
        private string _Rel_Code7;
        
        private string _Rel_Code8;
        
        private string _Rel_Cd_Tx1;
        
        private string _Rel_Cd_Tx2;
        
        private string _Rel_Cd_Tx3;
        
        private string _Rel_Cd_Tx4;
        
        private string _Rel_Cd_Tx5;
        
        private string _Rel_Cd_Tx6;
        
        private string _Rel_Cd_Tx7;
        
        private string _Rel_Cd_Tx8;
        
        /// <summary>
        /// The same 10-character number at offset 0 as in BAPIRLGNRQ, so rows of both structures
        /// can be matched on PREQ_NO and PREQ_ITEM.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_No {
            get {
                return this._Preq_No;
            }
            set {
                this._Preq_No = value;
            }
        }
        
        /// <summary>
        /// The five-digit item number at 10; the code fields start right after it, at 15.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="PREQ_ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=5, Length2=10, Offset=10, Offset2=20)]
        [System.Xml.Serialization.XmlElementAttribute("PREQ_ITEM", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Preq_Item {
            get {
                return this._Preq_Item;
            }
            set {
                this._Preq_Item = value;
            }
        }
        
        /// <summary>
        /// The codes step by 2: code n starts at 15 + 2*(n-1), so REL_CODE1 is at 15 and REL_CODE8
        /// at 29. Offset2 steps by 4, starting from 30.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=15, Offset2=30)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code1 {
            get {
                return this._Rel_Code1;
            }
            set {
                this._Rel_Code1 = value;
            }
        }
        
        /// <summary>
        /// 17 = 15+2; doubled, 34 = 30+4.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=17, Offset2=34)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code2 {
            get {
                return this._Rel_Code2;
            }
            set {
                this._Rel_Code2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=19, Offset2=38)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code3 {
            get {
                return this._Rel_Code3;
            }
            set {
                this._Rel_Code3 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=21, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code4 {
            get {
                return this._Rel_Code4;
            }
            set {
                this._Rel_Code4 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=23, Offset2=46)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code5 {
            get {
                return this._Rel_Code5;
            }
            set {
                this._Rel_Code5 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE6", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=25, Offset2=50)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code6 {
            get {
                return this._Rel_Code6;
            }
            set {
                this._Rel_Code6 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE7", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=27, Offset2=54)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code7 {
            get {
                return this._Rel_Code7;
            }
            set {
                this._Rel_Code7 = value;
            }
        }
        
        /// <summary>
        /// The last code: 29 = 15+2*7, ending at 31, where the texts begin; doubled, 58+4 = 62.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CODE8", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=29, Offset2=58)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CODE8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Code8 {
            get {
                return this._Rel_Code8;
            }
            set {
                this._Rel_Code8 = value;
            }
        }
        
        /// <summary>
        /// The texts step by 20: text n starts at 31 + 20*(n-1), so REL_CD_TX1 is at 31 and
        /// REL_CD_TX8 at 171. Offset2 steps by 40, starting from 62.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=31, Offset2=62)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx1 {
            get {
                return this._Rel_Cd_Tx1;
            }
            set {
                this._Rel_Cd_Tx1 = value;
            }
        }
        
        /// <summary>
        /// 51 = 31+20; doubled, 102 = 62+40.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=51, Offset2=102)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx2 {
            get {
                return this._Rel_Cd_Tx2;
            }
            set {
                this._Rel_Cd_Tx2 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=71, Offset2=142)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx3 {
            get {
                return this._Rel_Cd_Tx3;
            }
            set {
                this._Rel_Cd_Tx3 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=91, Offset2=182)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx4 {
            get {
                return this._Rel_Cd_Tx4;
            }
            set {
                this._Rel_Cd_Tx4 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX5", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=111, Offset2=222)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX5", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx5 {
            get {
                return this._Rel_Cd_Tx5;
            }
            set {
                this._Rel_Cd_Tx5 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX6", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=131, Offset2=262)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX6", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx6 {
            get {
                return this._Rel_Cd_Tx6;
            }
            set {
                this._Rel_Cd_Tx6 = value;
            }
        }
        
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX7", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=151, Offset2=302)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX7", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx7 {
            get {
                return this._Rel_Cd_Tx7;
            }
            set {
                this._Rel_Cd_Tx7 = value;
            }
        }
        
        /// <summary>
        /// The last field: 171 = 31+20*7 and 171+20 = 191, the structure's Length; doubled, 342+40
        /// = 382, its Length2.
        /// </summary>
        [SAP.Connector.RfcFieldAttribute(AbapName="REL_CD_TX8", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=171, Offset2=342)]
        [System.Xml.Serialization.XmlElementAttribute("REL_CD_TX8", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Rel_Cd_Tx8 {
            get {
                return this._Rel_Cd_Tx8;
            }
            set {
                this._Rel_Cd_Tx8 = value;
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper over the untyped row list, filled by the connector with BAPIRLCORQ rows.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRLCORQTable : SAPTable {
        
        /// <summary>
        /// Reports BAPIRLCORQ as the row type. This one table class serves RELEASE_ALREADY_POSTED,
        /// RELEASE_FINAL and RELEASE_PREREQUISITES, since all three carry this structure.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRLCORQ);
        }
        
        /// <summary>
        /// Builds an empty BAPIRLCORQ. Its type has to match both GetElementType and the cast in
        /// the indexer.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRLCORQ();
        }
        
        /// <summary>
        /// The row is cast on read, so anything other than a BAPIRLCORQ put into List through the
        /// base class fails here with InvalidCastException.
        /// </summary>
        public BAPIRLCORQ this[int index] {
            get {
                return ((BAPIRLCORQ)(this.List[index]));
            }
            set {
                List[index] = value;
            }
        }
        
        /// <summary>
        /// Appends a row and returns the index that List.Add reports. Insert, IndexOf, Contains,
        /// Remove and CopyTo below pass straight through to the same List.
        /// </summary>
        public int Add(BAPIRLCORQ value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRLCORQ value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRLCORQ value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRLCORQ value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRLCORQ value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIRLCORQ[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// The client for the one remote function. Its binding names the rfc:functions namespace, which
    /// the method's SOAP request and response elements also use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class GetReleaseInfo : SAPClient {
        
        public GetReleaseInfo() {
        }
        
        /// <summary>
        /// Passes the connection string on to SAPClient; the constructors around it forward either
        /// nothing or a component container.
        /// </summary>
        public GetReleaseInfo(string connectionString) : base(connectionString) {
        }
        
        public GetReleaseInfo(System.ComponentModel.IContainer container) : base(container) {
        }
        
        /// <summary>
        /// Runs BAPI_REQUISITION_GETRELINFO. NUMBER is the only required input; ITEM and REL_CODE
        /// are optional and go in only. The five tables are marked as both input and output, so
        /// each one is sent with whatever rows it holds and then replaced by the table the call
        /// returns. The method itself returns void, so all output arrives through the five ref
        /// tables.
        /// </summary>
        [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_REQUISITION_GETRELINFO")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_GETRELINFO", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_GETRELINFO", ResponseElementName="BAPI_REQUISITION_GETRELINFO.Response")]
        public virtual void Bapi_Requisition_Getrelinfo([SAP.Connector.RfcParameterAttribute(AbapName="ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=5, Length2=10)] [System.Xml.Serialization.XmlElementAttribute("ITEM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Item, [SAP.Connector.RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number, [SAP.Connector.RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] [System.Xml.Serialization.XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Rel_Code, [SAP.Connector.RfcParameterAttribute(AbapName="GENERAL_RELEASE_INFO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [System.Xml.Serialization.XmlArrayAttribute("GENERAL_RELEASE_INFO", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLGNRQTable General_Release_Info, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_ALREADY_POSTED", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [System.Xml.Serialization.XmlArrayAttribute("RELEASE_ALREADY_POSTED", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Already_Posted, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_FINAL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [System.Xml.Serialization.XmlArrayAttribute("RELEASE_FINAL", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Final, [SAP.Connector.RfcParameterAttribute(AbapName="RELEASE_PREREQUISITES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [System.Xml.Serialization.XmlArrayAttribute("RELEASE_PREREQUISITES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRLCORQTable Release_Prerequisites, [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [System.Xml.Serialization.XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return) {
            // The array lists all eight arguments in the method's parameter order. The first
            // argument to SAPInvoke repeats this method's name, so keep the two the same if either
            // is renamed.
            object[] results = this.SAPInvoke("Bapi_Requisition_Getrelinfo", new object[] {
                        Item,
                        Number,
                        Rel_Code,
                        General_Release_Info,
                        Release_Already_Posted,
                        Release_Final,
                        Release_Prerequisites,
                        Return});
            // results holds only the five tables, in the order they were passed: index 0 is
            // GENERAL_RELEASE_INFO and index 4 is RETURN. The three scalar inputs are not
            // returned, so adding or moving a table parameter shifts these indexes.
            General_Release_Info = ((BAPIRLGNRQTable)(results[0]));
            Release_Already_Posted = ((BAPIRLCORQTable)(results[1]));
            Release_Final = ((BAPIRLCORQTable)(results[2]));
            Release_Prerequisites = ((BAPIRLCORQTable)(results[3]));
            // Each assignment replaces the caller's reference. The caller therefore holds the
            // returned tables afterwards, and the objects it passed in are only kept if the
            // connector returns those same instances.
            Return = ((BAPIRETURNTable)(results[4]));
        }
    }
}
