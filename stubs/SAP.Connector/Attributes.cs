// Replaces the attributes and enums of SAP's .NET Connector: only the members the proxies set.
namespace SAP.Connector {
    using System;
    
    public enum RFCTYPE {
        RFCTYPE_CHAR,
        RFCTYPE_NUM,
        RFCTYPE_DATE,
        RFCTYPE_BCD,
        RFCTYPE_INT,
        RFCTYPE_ITAB,
    }
    
    public enum RFCINOUT {
        IN,
        OUT,
        BOTH,
    }
    
    /// <summary>
    /// The ABAP structure a row class stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RfcStructureAttribute : Attribute {
        public string AbapName { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }
    
    /// <summary>
    /// The ABAP field a row property stands for; SAPInvoke reads and writes rows by AbapName.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class RfcFieldAttribute : Attribute {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
        public int Offset { get; set; }
        public int Offset2 { get; set; }
        public int Decimals { get; set; }
    }
    
    /// <summary>
    /// The remote function a proxy method calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class RfcMethodAttribute : Attribute {
        public string AbapName { get; set; }
    }
    
    /// <summary>
    /// A parameter of the remote function: its ABAP name, type, width and direction.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class RfcParameterAttribute : Attribute {
        public string AbapName { get; set; }
        public RFCTYPE RfcType { get; set; }
        public bool Optional { get; set; }
        public RFCINOUT Direction { get; set; }
        public int Length { get; set; }
        public int Length2 { get; set; }
    }
}
