// Replaces the client base class of SAP's .NET Connector, which the proxies derive from.
namespace SAP.Connector {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    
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
        
        /// <summary>
        /// Calls the remote function named by the RfcMethodAttribute of the public method
        /// methodName. args holds its IN and BOTH values in declared order; a null is not sent. The
        /// result holds one value per OUT and BOTH parameter in declared order: a string, or a new
        /// table of the parameter's own type.
        /// </summary>
        protected object[] SAPInvoke(string methodName, object[] args) {
            MethodInfo method = this.GetType().GetMethod(methodName);
            RfcMethodAttribute function = (RfcMethodAttribute)Attribute.GetCustomAttribute(method, typeof(RfcMethodAttribute));
            Dictionary<string, object> imports = new Dictionary<string, object>();
            List<ParameterInfo> outputs = new List<ParameterInfo>();
            int next = 0;
            foreach (ParameterInfo parameter in method.GetParameters()) {
                RfcParameterAttribute rfc = ParameterOf(parameter);
                if (rfc.Direction != RFCINOUT.OUT) {
                    object value = args[next++];
                    if (value != null) {
                        imports[rfc.AbapName] = Send(value, rfc);
                    }
                }
                if (rfc.Direction != RFCINOUT.IN) {
                    outputs.Add(parameter);
                }
            }
            Dictionary<string, object> exports = SapSystem.For(this.connectionString).Call(function.AbapName, imports);
            object[] results = new object[outputs.Count];
            for (int i = 0; i < outputs.Count; i++) {
                RfcParameterAttribute rfc = ParameterOf(outputs[i]);
                object value;
                exports.TryGetValue(rfc.AbapName, out value);
                if (rfc.RfcType == RFCTYPE.RFCTYPE_ITAB) {
                    // out and ref parameters are by-reference types; the table type is the element.
                    SAPTable table = (SAPTable)Activator.CreateInstance(outputs[i].ParameterType.GetElementType());
                    Fill(table, value as List<Dictionary<string, string>>);
                    results[i] = table;
                }
                else {
                    results[i] = value;
                }
            }
            return results;
        }
        
        private static RfcParameterAttribute ParameterOf(ParameterInfo parameter) {
            return (RfcParameterAttribute)Attribute.GetCustomAttribute(parameter, typeof(RfcParameterAttribute));
        }
        
        /// <summary>
        /// The properties of a row type that carry an RfcFieldAttribute, by AbapName.
        /// </summary>
        private static Dictionary<string, PropertyInfo> Fields(Type rowType) {
            Dictionary<string, PropertyInfo> fields = new Dictionary<string, PropertyInfo>();
            foreach (PropertyInfo property in rowType.GetProperties()) {
                RfcFieldAttribute field = (RfcFieldAttribute)Attribute.GetCustomAttribute(property, typeof(RfcFieldAttribute));
                if (field != null) {
                    fields[field.AbapName] = property;
                }
            }
            return fields;
        }
        
        /// <summary>
        /// A table goes as its rows; a NUM string right-aligned and zero-filled to Length, a CHAR
        /// string cut to Length.
        /// </summary>
        private static object Send(object value, RfcParameterAttribute rfc) {
            SAPTable table = value as SAPTable;
            if (table != null) {
                List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
                Dictionary<string, PropertyInfo> fields = Fields(table.GetElementType());
                foreach (object row in table) {
                    Dictionary<string, string> values = new Dictionary<string, string>();
                    foreach (KeyValuePair<string, PropertyInfo> field in fields) {
                        values[field.Key] = (string)field.Value.GetValue(row);
                    }
                    rows.Add(values);
                }
                return rows;
            }
            string text = (string)value;
            if (rfc.RfcType == RFCTYPE.RFCTYPE_NUM) {
                return text.PadLeft(rfc.Length, '0');
            }
            if (rfc.RfcType == RFCTYPE.RFCTYPE_CHAR && text.Length > rfc.Length) {
                return text.Substring(0, rfc.Length);
            }
            return text;
        }
        
        private static void Fill(SAPTable table, List<Dictionary<string, string>> rows) {
            if (rows == null) {
                return;
            }
            Dictionary<string, PropertyInfo> fields = Fields(table.GetElementType());
            foreach (Dictionary<string, string> values in rows) {
                object row = table.CreateNewRow();
                foreach (KeyValuePair<string, string> value in values) {
                    fields[value.Key].SetValue(row, value.Value);
                }
                ((IList)table).Add(row);
            }
        }
    }
    
    /// <summary>
    /// An ABAP exception raised by the remote function; Message is the exception's name.
    /// </summary>
    public class RfcAbapException : Exception {
        
        public RfcAbapException(string name) : base(name) {
        }
    }
}
