/*
 * Maps one row of the remote BAPIRET2 message structure onto a .NET object and provides a typed
 * table of such rows for the SAP connector to fill. Each property has two attributes. The
 * RfcFieldAttribute gives the field's ABAP name and type, and its length and byte offset in two
 * layouts. The XmlElementAttribute gives the element name used when the object is serialized to
 * XML. BAPIRET2_T wraps the base table's untyped List, so each of its members is a cast or a
 * pass-through, and the base class keeps the storage. Nothing here contacts the remote system; the
 * types only describe and hold data.
 */
#pragma warning disable 1591

namespace PR_REJECT {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// In each layout, a field's Offset plus its Length gives the next field's Offset. For example,
    /// TYPE sits at 0 and is 1 byte, so ID starts at 1; ID is 20 bytes, so NUMBER starts at 21.
    /// Character fields double in the second layout (ID is 20 then 40), but the integer ROW stays
    /// at 4 bytes. That is why the totals, 548 and 1088, are not a simple two-to-one pair.
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIRET2", Length=548, Length2=1088)]
    public class BAPIRET2 : SAPStructure {
        
        private string _Type;
        
        private string _Id;
        
        private string _Number;
        
        private string _Message;
        
        private string _Log_No;
        
        private string _Log_Msg_No;
        
        private string _Message_V1;
        
        private string _Message_V2;
        
        private string _Message_V3;
        
        private string _Message_V4;
        
        private string _Parameter;
        
        private int _Row;
        
        private string _Field;
        
        private string _System;
        
        [RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        /// <summary>
        /// NUMBER is declared RFCTYPE_NUM but is held as a string, so leading zeros such as those
        /// in "001" survive and no numeric parsing takes place.
        /// </summary>
        [RfcFieldAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        [System.Xml.Serialization.XmlElementAttribute("NUMBER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }
        
        /// <summary>
        /// MESSAGE starts at 24 because NUMBER fills offsets 21 to 23; in the second layout the
        /// same step gives 42 + 6 = 48.
        /// </summary>
        [RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four MESSAGE_V fields are 50-character slots placed back to back at 270, 320, 370
        /// and 420. PARAMETER follows at 420 + 50 = 470.
        /// </summary>
        [RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="PARAMETER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=470, Offset2=940)]
        [System.Xml.Serialization.XmlElementAttribute("PARAMETER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        /// <summary>
        /// ROW is the only integer field. PARAMETER ends at 470 + 32 = 502, yet ROW starts at 504,
        /// which leaves two unused bytes so the integer begins on a multiple of four. In the second
        /// layout, 940 + 64 = 1004 is already a multiple of four, so no gap appears there.
        /// </summary>
        [RfcFieldAttribute(AbapName="ROW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=504, Offset2=1004)]
        [System.Xml.Serialization.XmlElementAttribute("ROW", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Row {
            get {
                return this._Row;
            }
            set {
                this._Row = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="FIELD", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=508, Offset2=1008)]
        [System.Xml.Serialization.XmlElementAttribute("FIELD", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        /// <summary>
        /// SYSTEM closes the row: 538 + 10 = 548 and 1068 + 20 = 1088, which match the two
        /// structure lengths on the class.
        /// </summary>
        [RfcFieldAttribute(AbapName="SYSTEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=538, Offset2=1068)]
        [System.Xml.Serialization.XmlElementAttribute("SYSTEM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string System {
            get {
                return this._System;
            }
            set {
                this._System = value;
            }
        }
    }
    
    /// <summary>
    /// Typed collection of BAPIRET2 rows. Every member delegates to the base class's List, so order
    /// and indexing follow that list.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRET2_T : SAPTable {
        
        /// <summary>
        /// These two overrides tell the base table which row type it holds and how to make an empty
        /// row. If they named another type, rows built through CreateNewRow would fail the cast in
        /// the indexer below.
        /// </summary>
        public override System.Type GetElementType() {
            return typeof(BAPIRET2);
        }
        
        public override object CreateNewRow() {
            return new BAPIRET2();
        }
        
        /// <summary>
        /// The getter casts the stored object, so an element of another type placed in List by
        /// other means throws InvalidCastException when read.
        /// </summary>
        public BAPIRET2 this[int index] {
            get {
                return ((BAPIRET2)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        /// <summary>
        /// Returns the index at which the underlying list placed the row.
        /// </summary>
        public int Add(BAPIRET2 value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRET2 value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRET2 value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRET2 value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRET2 value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIRET2[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
}
#pragma warning restore 1591
