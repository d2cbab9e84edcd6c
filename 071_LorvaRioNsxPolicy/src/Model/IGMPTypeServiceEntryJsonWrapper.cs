using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete implementation of the IGMPTypeServiceEntry that just wraps a JSON string
    /// </summary>                                        
    public class IGMPTypeServiceEntryJsonWrapper : IGMPTypeServiceEntry, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public IGMPTypeServiceEntryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped text exactly, with no reformatting.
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
            // Null and other types become null, so Equals returns false.
            return Equals(input as IGMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if IGMPTypeServiceEntryJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IGMPTypeServiceEntryJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IGMPTypeServiceEntry input) {
            if (input == null)
                return false;

            // Text comparison that ignores case; whitespace and key order must match the other
            // side's ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case, so equal wrappers can hash
            // differently. Throws if the wrapped text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips the base validation entirely and never reports a result.
            yield break;
        }
    }
}
