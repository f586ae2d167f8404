/*
 * Wraps the remote function BAPI_REQUISITION_RELEASE behind a typed .NET method and defines the
 * BAPIRETURN row type and table that carry its messages back. A caller constructs ReleaseLine,
 * optionally with a connection string or a component container, and calls
 * Bapi_Requisition_Release. The new release indicator and status come back through out parameters,
 * and the message table through a ref parameter. The method packs its IN and BOTH arguments into
 * an object array in a fixed order and passes it to the base class's SAPInvoke. It then unpacks
 * the returned array by position. The row and table types sit in this namespace and are separate
 * from the like-named types in ReleasePR.
 */
#pragma warning disable 1591

namespace ReleaseLine {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using SAP.Connector;
    
    
    /// <summary>
    /// Every field here is a character or digit field, so each second-layout length and offset is
    /// exactly twice the first, and 452 doubles to 904. Tracing the offsets: TYPE 0 + 1, then CODE
    /// 1 + 5, then MESSAGE 6 + 220 = 226 for LOG_NO, then 226 + 20 = 246 for LOG_MSG_NO, then 246 +
    /// 6 = 252 for MESSAGE_V1.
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
        /// CODE is five characters placed directly after the one-character TYPE, which is why
        /// MESSAGE begins at 1 + 5 = 6.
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
        
        /// <summary>
        /// LOG_MSG_NO is a digit field kept as a string, so leading zeros are preserved and no
        /// conversion happens in the setter.
        /// </summary>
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
        
        /// <summary>
        /// MESSAGE_V4 ends at 402 + 50 = 452, the structure length on the class; in the second
        /// layout 804 + 100 = 904.
        /// </summary>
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
    /// Typed list of BAPIRETURN rows, used as the RETURN table of the remote call. All members
    /// forward to the base class's List, and the indexer's cast throws InvalidCastException for a
    /// stored object of another type.
    /// </summary>
    [System.SerializableAttribute()]
    public class BAPIRETURNTable : SAPTable {
        
        public override System.Type GetElementType() {
            return typeof(BAPIRETURN);
        }
        
        /// <summary>
        /// Must build the same type that GetElementType reports, since the indexer casts each
        /// stored row to BAPIRETURN.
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
    /// Client for BAPI_REQUISITION_RELEASE. The constructors only forward to SAPClient, so
    /// connection handling and SAPInvoke come from the base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    public class ReleaseLine : SAPClient {
        
        /// <summary>
        /// These constants hold the names of the remote function's exceptions. The proxy itself does
        /// not use them; a caller compares them with the exception name the connector reports.
        /// </summary>
        public const string Authority_Check_Fail = "AUTHORITY_CHECK_FAIL";
        
        public const string Enqueue_Fail = "ENQUEUE_FAIL";
        
        public const string Prerequisite_Fail = "PREREQUISITE_FAIL";
        
        public const string Release_Already_Posted = "RELEASE_ALREADY_POSTED";
        
        public const string Requisition_Not_Found = "REQUISITION_NOT_FOUND";
        
        public const string Responsibility_Fail = "RESPONSIBILITY_FAIL";
        
        public ReleaseLine() {
        }
        
        /// <summary>
        /// The connection string is handed unchanged to the base constructor and is not checked
        /// here.
        /// </summary>
        public ReleaseLine(string connectionString) : 
                base(connectionString) {
        }
        
        public ReleaseLine(IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// The attributes mark ITEM, NUMBER and REL_CODE as required and NO_COMMIT_WORK and
        /// USE_EXCEPTIONS as optional. Each string is sent as given, so the declared sizes (5
        /// digits, 10, 2 and 1 characters) are not enforced in this method. RETURN is declared
        /// BOTH, so a caller may pass a table in and receives the table produced by the call.
        /// </summary>
        [RfcMethodAttribute(AbapName="BAPI_REQUISITION_RELEASE")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_REQUISITION_RELEASE", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_REQUISITION_RELEASE", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_REQUISITION_RELEASE.Response")]
        public virtual void Bapi_Requisition_Release([RfcParameterAttribute(AbapName="ITEM", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=5, Length2=10)] [XmlElementAttribute("ITEM", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Item, [RfcParameterAttribute(AbapName="NO_COMMIT_WORK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] [XmlElementAttribute("NO_COMMIT_WORK", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string No_Commit_Work, [RfcParameterAttribute(AbapName="NUMBER", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] [XmlElementAttribute("NUMBER", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Number, [RfcParameterAttribute(AbapName="REL_CODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=2, Length2=4)] [XmlElementAttribute("REL_CODE", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Rel_Code, [RfcParameterAttribute(AbapName="USE_EXCEPTIONS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] [XmlElementAttribute("USE_EXCEPTIONS", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Use_Exceptions, [RfcParameterAttribute(AbapName="REL_INDICATOR_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=1, Length2=2)] [XmlElementAttribute("REL_INDICATOR_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string Rel_Indicator_New, [RfcParameterAttribute(AbapName="REL_STATUS_NEW", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=8, Length2=16)] [XmlElementAttribute("REL_STATUS_NEW", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out string Rel_Status_New, [RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.BOTH)] [XmlArrayAttribute("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlArrayItemAttribute("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ref BAPIRETURNTable Return) {
            // The array holds only the IN and BOTH parameters, in the order of the signature:
            // Item, No_Commit_Work, Number, Rel_Code, Use_Exceptions, Return. The out parameters
            // have no value yet, so they are left out. Changing this order without changing the
            // signature would pair the values with the wrong parameters. The first argument
            // repeats this method's C# name, not the ABAP name from the attribute.
            object[] results = this.SAPInvoke("Bapi_Requisition_Release", new object[] {
                        Item,
                        No_Commit_Work,
                        Number,
                        Rel_Code,
                        Use_Exceptions,
                        Return});
            // The results list the non-IN parameters in signature order: REL_INDICATOR_NEW,
            // REL_STATUS_NEW, then RETURN. A null entry simply gives a null string, and an array
            // shorter than three elements throws IndexOutOfRangeException.
            Rel_Indicator_New = ((string)(results[0]));
            Rel_Status_New = ((string)(results[1]));
            // Replaces the caller's reference with the table taken from the results, so afterwards
            // the caller should use the returned variable, not a copy of the reference it passed
            // in.
            Return = ((BAPIRETURNTable)(results[2]));
        }
    }
}

#pragma warning restore 1591
