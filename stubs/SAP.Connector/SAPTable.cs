// Replaces the row and table base classes of SAP's .NET Connector.
namespace SAP.Connector {
    using System;
    using System.Collections;
    
    /// <summary>
    /// Base of every row class; its fields are the properties that carry an RfcFieldAttribute.
    /// </summary>
    [Serializable]
    public abstract class SAPStructure {
    }
    
    /// <summary>
    /// Base of every typed table. SAPInvoke fills a new one with rows made by CreateNewRow.
    /// </summary>
    [Serializable]
    public abstract class SAPTable : CollectionBase {
        
        public abstract Type GetElementType();
        
        public abstract object CreateNewRow();
    }
}
