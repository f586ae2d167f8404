// A plain in-memory stand-in for the SAP system that SAPInvoke calls: it holds release-pending
// requisition items and runs the three release functions on them. Nothing else of SAP is here.
namespace SAP.Connector {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    public class SapSystem {
        
        private static readonly Dictionary<string, SapSystem> systems = new Dictionary<string, SapSystem>();
        
        private static readonly Refusal NotFound = new Refusal("W5101", "REQUISITION_NOT_FOUND", "Purchase requisition {0} {1} does not exist");
        
        private readonly List<Item> items = new List<Item>();
        
        /// <summary>
        /// The system behind a destination, made on first use; a null connection string has one too.
        /// </summary>
        public static SapSystem For(string connectionString) {
            lock (systems) {
                SapSystem system;
                if (!systems.TryGetValue(connectionString ?? "", out system)) {
                    system = new SapSystem();
                    systems.Add(connectionString ?? "", system);
                }
                return system;
            }
        }
        
        /// <summary>
        /// One requisition item awaiting release under a strategy whose codes must be posted in the
        /// given order. The item number is NUMC 5, kept zero-filled.
        /// </summary>
        public void AddRequisition(string number, string item, string relGroup, string relStrat, params string[] relCodes) {
            lock (this.items) {
                this.items.Add(new Item { Number = number, ItemNo = item.PadLeft(5, '0'), RelGroup = relGroup, RelStrat = relStrat, Codes = relCodes });
            }
        }
        
        /// <summary>
        /// Runs a function on the scalar (string) and table (rows by field name) imports; returns
        /// its exports the same way.
        /// </summary>
        internal Dictionary<string, object> Call(string function, Dictionary<string, object> imports) {
            lock (this.items) {
                switch (function) {
                    case "BAPI_REQUISITION_GETRELINFO":
                        return this.GetRelInfo((string)Import(imports, "NUMBER"), (string)Import(imports, "ITEM"), (string)Import(imports, "REL_CODE"));
                    case "BAPI_REQUISITION_RELEASE":
                        // ITEM is required: when it is not sent it keeps its initial value, never every item.
                        return this.Release((string)Import(imports, "NUMBER"), (string)Import(imports, "ITEM") ?? "00000", (string)Import(imports, "REL_CODE"), (string)Import(imports, "USE_EXCEPTIONS") ?? "X");
                    case "BAPI_REQUISITION_RELEASE_GEN":
                        return this.Release((string)Import(imports, "NUMBER"), null, (string)Import(imports, "REL_CODE"), "");
                    default:
                        throw new NotSupportedException("Function " + function + " is not known to this system");
                }
            }
        }
        
        private static object Import(Dictionary<string, object> imports, string name) {
            object value;
            imports.TryGetValue(name, out value);
            return value;
        }
        
        private Dictionary<string, object> GetRelInfo(string number, string itemNo, string relCode) {
            List<Dictionary<string, string>> general = new List<Dictionary<string, string>>();
            List<Dictionary<string, string>> posted = new List<Dictionary<string, string>>();
            List<Dictionary<string, string>> final = new List<Dictionary<string, string>>();
            List<Dictionary<string, string>> prerequisites = new List<Dictionary<string, string>>();
            List<Dictionary<string, string>> messages = new List<Dictionary<string, string>>();
            List<Item> found = this.Find(number, itemNo);
            foreach (Item item in found) {
                Dictionary<string, string> row = item.Key();
                row["REL_GROUP"] = item.RelGroup;
                row["REL_STRAT"] = item.RelStrat;
                row["REL_IND"] = item.Indicator();
                if (relCode != null) {
                    row["REL_CODE"] = relCode;
                    prerequisites.Add(item.CodeRow(item.Codes.TakeWhile(code => code != relCode)));
                }
                general.Add(row);
                posted.Add(item.CodeRow(item.Codes.Take(item.Posted)));
                final.Add(item.CodeRow(item.Codes));
            }
            if (found.Count == 0) {
                messages.Add(Message(NotFound, number, itemNo));
            }
            return new Dictionary<string, object> {
                { "GENERAL_RELEASE_INFO", general },
                { "RELEASE_ALREADY_POSTED", posted },
                { "RELEASE_FINAL", final },
                { "RELEASE_PREREQUISITES", prerequisites },
                { "RETURN", messages },
            };
        }
        
        /// <summary>
        /// Posts relCode on one item, or on every item of the requisition when itemNo is null,
        /// after checking all of them; a refusal posts nothing and raises its exception when
        /// useExceptions is "X", else gives one RETURN row.
        /// </summary>
        private Dictionary<string, object> Release(string number, string itemNo, string relCode, string useExceptions) {
            List<Item> found = this.Find(number, itemNo);
            Refusal refusal = null;
            string refused = itemNo;
            if (found.Count == 0) {
                refusal = NotFound;
            }
            foreach (Item item in found) {
                refusal = item.Check(relCode);
                if (refusal != null) {
                    refused = item.ItemNo;
                    break;
                }
            }
            List<Dictionary<string, string>> messages = new List<Dictionary<string, string>>();
            Dictionary<string, object> exports = new Dictionary<string, object> { { "RETURN", messages } };
            if (refusal != null) {
                if (useExceptions == "X") {
                    throw new RfcAbapException(refusal.Exception);
                }
                messages.Add(Message(refusal, number, refused));
                return exports;
            }
            foreach (Item item in found) {
                item.Posted++;
            }
            exports["REL_INDICATOR_NEW"] = found[0].Indicator();
            exports["REL_STATUS_NEW"] = new string('X', found[0].Posted);
            return exports;
        }
        
        private List<Item> Find(string number, string itemNo) {
            return this.items.Where(item => item.Number == number && (itemNo == null || item.ItemNo == itemNo)).ToList();
        }
        
        private static Dictionary<string, string> Message(Refusal refusal, string number, string itemNo) {
            return new Dictionary<string, string> {
                { "TYPE", "E" },
                { "CODE", refusal.Code },
                { "MESSAGE", string.Format(refusal.Message, number, itemNo) },
                { "MESSAGE_V1", number },
                { "MESSAGE_V2", itemNo },
            };
        }
        
        private class Refusal {
            
            public readonly string Code;
            
            public readonly string Exception;
            
            public readonly string Message;
            
            public Refusal(string code, string exception, string message) {
                this.Code = code;
                this.Exception = exception;
                this.Message = message;
            }
        }
        
        /// <summary>
        /// A requisition item. Its codes are posted in strategy order, so the first Posted codes
        /// are the ones posted so far.
        /// </summary>
        private class Item {
            
            public string Number;
            
            public string ItemNo;
            
            public string RelGroup;
            
            public string RelStrat;
            
            public string[] Codes;
            
            public int Posted;
            
            /// <summary>
            /// "X" (blocked) until every code is posted, then "2" (released).
            /// </summary>
            public string Indicator() {
                return this.Posted == this.Codes.Length ? "2" : "X";
            }
            
            public Refusal Check(string relCode) {
                int index = Array.IndexOf(this.Codes, relCode);
                if (index < 0) {
                    return new Refusal("W5105", "RESPONSIBILITY_FAIL", "Release outside field of responsibility");
                }
                if (index < this.Posted) {
                    return new Refusal("W5104", "RELEASE_ALREADY_POSTED", "Purchase requisition {0} {1} already released");
                }
                if (index > this.Posted) {
                    return new Refusal("W5103", "PREREQUISITE_FAIL", "Release prerequisites not satisfied");
                }
                return null;
            }
            
            public Dictionary<string, string> Key() {
                return new Dictionary<string, string> { { "PREQ_NO", this.Number }, { "PREQ_ITEM", this.ItemNo } };
            }
            
            /// <summary>
            /// The key with REL_CODE1 onwards set to the given codes.
            /// </summary>
            public Dictionary<string, string> CodeRow(IEnumerable<string> codes) {
                Dictionary<string, string> row = this.Key();
                int n = 0;
                foreach (string code in codes) {
                    row["REL_CODE" + ++n] = code;
                }
                return row;
            }
        }
    }
}
