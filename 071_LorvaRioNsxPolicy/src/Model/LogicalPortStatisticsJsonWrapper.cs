using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Represents an instance of LorvaRio.Nsx.Policy.Model.LogicalPortStatistics containing a JSON document.
    /// </summary>
    public class LogicalPortStatisticsJsonWrapper : LogicalPortStatistics, IJsonWrapper {

        /// <summary>
        /// Holds the raw document; base counter fields are never filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortStatisticsJsonWrapper"/> class with given JSON content.
        /// </summary>
        /// <param name="jsonString">Statistics associated with Logical Port</param>
        public LogicalPortStatisticsJsonWrapper(string jsonString) {
            // Kept without parsing, so null or malformed text is accepted at construction.
            _jsonString = jsonString;
        }

        /// <summary>
        /// timestamp of last modification
        /// </summary>
        /// <value>timestamp of last modification</value>
        public long LastUpdateTimestamp {
            // Hides the base member without overriding it, so through a LogicalPortStatistics
            // reference the base value is read and nothing throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Logical Port identifier
        /// </summary>
        /// <value>Logical Port identifier</value>
        public string LogicalPortId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the underlying JSON string
        /// </summary>
        /// <returns>Underlying JSON string</returns>
        public override string ToJson() {
            // Gives the stored text unchanged rather than serializing the empty base fields.
            return _jsonString;
        }

        /// <summary>
        /// Gets the underlying JSON string
        /// </summary>
        /// <returns>Underlying JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortStatistics input) {
            if (input == null) {
                return false;
            }
            // Compared case-insensitively against the other object's ToJson, so formatting or
            // field-order differences make objects unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash while Equals ignores case; throws for a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips the base validation completely, because none of the typed data is present.
            yield break;
        }
    }
}
