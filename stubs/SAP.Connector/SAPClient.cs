// Replaces the client base class of SAP's .NET Connector, which the proxies derive from.
namespace SAP.Connector {
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Base of every proxy. The connection string names the SAP system that SAPInvoke reaches.
    /// </summary>
    public class SAPClient : Component {
        
        private readonly string connectionString;
        
        public SAPClient() {
        }
        
        public SAPClient(string connectionString) {
            this.connectionString = connectionString;
        }
        
        public SAPClient(IContainer container) {
            container.Add(this);
        }
        
        protected object[] SAPInvoke(string methodName, object[] args) {
            throw new NotSupportedException(methodName);
        }
    }
}
