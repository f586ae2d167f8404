/*
 * Wraps the remote function BAPI_REQUISITION_RELEASE_GEN behind a typed .NET method, alongside its
 * own BAPIRETURN row type and table. The call takes no item and no USE_EXCEPTIONS flag, only
 * NO_COMMIT_WORK, NUMBER and REL_CODE, and returns the new release indicator and status plus the
 * message table. ReleasePR forwards its constructors to SAPClient and uses SAPInvoke to send an
 * ordered argument array and unpack the results by position. The BAPIRETURN types here match
 * ReleaseLine's field for field but are distinct .NET types, so a table from one namespace cannot
 * be passed to the other client.
 */
#pragma warning disable 1591

namespace ReleasePR {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Same 452/904-byte layout as the ReleaseLine structure. All fields are character or digit
    /// fields, so every second-layout offset is double the first (MESSAGE_V1 at 252 and 504).
    /// </summary>
    [System.SerializableAttribute()]
    [RfcStructureAttribute(AbapName="BAPIRETURN", Length=452, Length2=904)]
    public class BAPIRETURN : SAPStructure {
        
        private string _Type;
        
        private string _Code;
        
        private string _Message;
        
        private string _Log_No;
        
        private string _Log_Msg_No;
        
        private string _Message_V1;
        
        private string _Message_V2;
        
        private string _Message_V3;
        
        private string _Message_V4;
        
        [RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [System.Xml.Serialization.XmlElementAttribute("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// Five characters after TYPE, so MESSAGE starts at 6 in the first layout and 12 in the
        /// second.
        /// </summary>
        [RfcFieldAttribute(AbapName="CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=5, Length2=10, Offset=1, Offset2=2)]
        [System.Xml.Serialization.XmlElementAttribute("CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code {
            get {
                return this._Code;
            }
            set {
                this._Code = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=6, Offset2=12)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=226, Offset2=452)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=246, Offset2=492)]
        [System.Xml.Serialization.XmlElementAttribute("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        /// <summary>
        /// The four message-variable slots are 50 characters each, at 252, 302, 352 and 402; the
        /// last ends at 452, the full row length.
        /// </summary>
        [RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=252, Offset2=504)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=302, Offset2=604)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=352, Offset2=704)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=402, Offset2=804)]
        [System.Xml.Serialization.XmlElementAttribute("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
    }
    
    /// <summary>
    /// Holds the BAPIRETURN rows of this namespace. Each member forwards to the base class's List,
    /// and the indexer throws InvalidCastException if a stored element is not this BAPIRETURN.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRETURNTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIRETURN);
        }
        
        /// <summary>
        /// Returns an empty row of the type GetElementType names, which keeps created rows readable
        /// through the indexer.
        /// </summary>
        public override object CreateNewRow() {
            return new BAPIRETURN();
        }
        
        public BAPIRETURN this[int index] {
            get {
                return ((BAPIRETURN)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
        
        public int Add(BAPIRETURN value) {
            return this.List.Add(value);
        }
        
        public void Insert(int index, BAPIRETURN value) {
            this.List.Insert(index, value);
        }
        
        public int IndexOf(BAPIRETURN value) {
            return this.List.IndexOf(value);
        }
        
        public bool Contains(BAPIRETURN value) {
            return this.List.Contains(value);
        }
        
        public void Remove(BAPIRETURN value) {
            this.List.Remove(value);
        }
        
        public void CopyTo(BAPIRETURN[] array, int index) {
            this.List.CopyTo(array, index);
        }
    }
    
    /// <summary>
    /// Client for BAPI_REQUISITION_RELEASE_GEN. It declares no exception-name constants, unlike
    /// ReleaseLine.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ReleasePR : SAPClient {
        
        public ReleasePR() {
        }
        
        /// <summary>
        /// The connection string goes straight to the base constructor with no checks here.
        /// </summary>
        public ReleasePR(string connectionString) : 
                base(connectionString) {
        }
        
        public ReleasePR(IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// NUMBER (10 characters) and REL_CODE (2 characters) are required, and NO_COMMIT_WORK is
        /// an optional one-character flag. No length is enforced in this method. RETURN is both
        /// sent and received.
        /// </summary>
        [RfcMethodAttribute(AbapName="BAPI_REQUISITION_RELEASE_GEN")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_RELEASE_GEN", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_RELEASE_GEN", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_RELEASE_GEN.Response")]
        public virtual void Bapi_Requisition_Release_Gen([RfcParameterAttribute(AbapName="NO_COMMIT_WORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] [XmlElementAttribute("NO_COMMIT_WORK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string No_Commit_Work, [RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] [XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number, [RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] [XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Rel_Code, [RfcParameterAttribute(AbapName="REL_INDICATOR_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=1, Length2=2)] [XmlElementAttribute("REL_INDICATOR_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string Rel_Indicator_New, [RfcParameterAttribute(AbapName="REL_STATUS_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=8, Length2=16)] [XmlElementAttribute("REL_STATUS_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string Rel_Status_New, [RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return) {
            // The array lists the IN and BOTH parameters in signature order: No_Commit_Work,
            // Number, Rel_Code, Return. The out parameters are omitted. The string argument is
            // this method's C# name, and reordering the array without the signature would pair
            // values with the wrong parameters.
            object[] results = this.SAPInvoke("Bapi_Requisition_Release_Gen", new object[] {
                        No_Commit_Work,
                        Number,
                        Rel_Code,
                        Return});
            // The results come back as indicator, status, then table. A missing element throws
            // IndexOutOfRangeException, and a null element leaves the out string null.
            Rel_Indicator_New = ((string)(results[0]));
            Rel_Status_New = ((string)(results[1]));
            // The caller's Return variable is overwritten with the table from the results, so the
            // reference it held before the call may no longer be the one in use.
            Return = ((BAPIRETURNTable)(results[2]));
        }
    }
}

#pragma warning restore 1591
