using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete implementation of the IgmpStats that just wraps a JSON string
    /// </summary>                                        
    public class IgmpStatsJsonWrapper : IgmpStats, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked, and null is accepted.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Nothing here checks that the text is valid JSON or that its shape matches IgmpStats.
        /// </summary>
        public IgmpStatsJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Count of dropped IGMP packets
        /// </summary>
        /// <value>Count of dropped IGMP packets</value>
        public new long IgmpDrops {
            // This "new" hides the base property only when the static type is the wrapper. Through
            // an IgmpStats reference the virtual base property runs and returns its unset value of
            // 0.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Invalid IGMP Packets RX
        /// </summary>
        /// <value>Count of Invalid IGMP Packets RX</value>
        public new long IgmpIgnored {
            // Same hiding rule as IgmpDrops: only calls typed as the wrapper throw.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Leave Packets Forwarded
        /// </summary>
        /// <value>Count of Leave Packets Forwarded</value>
        public new long IgmpLeavePacketsForwarded {
            // Same hiding rule; the base field behind it stays at 0 and its flag stays false.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Leave Packets RX
        /// </summary>
        /// <value>Count of Leave Packets RX</value>
        public new long IgmpLeavePacketsRx {
            // Same hiding rule as the counters above.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Leave Packets Suppressed
        /// </summary>
        /// <value>Count of Leave Packets Suppressed</value>
        public new long IgmpLeavePacketsSuppressed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Query Packets Forwarded
        /// </summary>
        /// <value>Count of Query Packets Forwarded</value>
        public new long IgmpQueryPacketsForwarded {
            // Same hiding rule as the counters above.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Query Packets RX
        /// </summary>
        /// <value>Count of Query Packets RX</value>
        public new long IgmpQueryPacketsRx {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Query Packets Suppressed
        /// </summary>
        /// <value>Count of Query Packets Suppressed</value>
        public new long IgmpQueryPacketsSuppressed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Report Packets Forwarded
        /// </summary>
        /// <value>Count of Report Packets Forwarded</value>
        public new long IgmpReportPacketsForwarded {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Report Packets RX
        /// </summary>
        /// <value>Count of Report Packets RX</value>
        public new long IgmpReportPacketsRx {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Report Packets Suppressed
        /// </summary>
        /// <value>Count of Report Packets Suppressed</value>
        public new long IgmpReportPacketsSuppressed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Count of Unsupported IGMP Packets Received
        /// </summary>
        /// <value>Count of Unsupported IGMP Packets Received</value>
        public new long IgmpUnsupportedRx {
            // Same hiding rule as the counters above.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, with no reformatting, so its whitespace and key
        /// order take part in Equals below.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Other types and null become null, so Equals returns false.
            return Equals(input as IgmpStats);
        }

        /// <summary>
        /// Returns true if IgmpStatsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IgmpStatsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IgmpStats input) {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON, ignoring case. Both sides need
            // matching whitespace and key order: a plain IgmpStats gives indented output, so it
            // equals a wrapper only if the wrapped text has that same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes with case, while Equals ignores case; two wrappers that differ only in case
            // compare equal but usually hash apart. A null wrapped string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
