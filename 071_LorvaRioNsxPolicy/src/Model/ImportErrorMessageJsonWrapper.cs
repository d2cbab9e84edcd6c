using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete implementation of the ImportErrorMessage that just wraps a JSON string
    /// </summary>                                        
    public class ImportErrorMessageJsonWrapper : ImportErrorMessage, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public ImportErrorMessageJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Errors from NSX Manager
        /// </summary>
        /// <value>Errors from NSX Manager</value>
        public new List<ImportErrorMessageDetail> Errors {
            // Throws only when the static type is the wrapper; through an ImportErrorMessage
            // reference the base property returns null.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Network Policy Id provided by error message
        /// </summary>
        /// <value>Network Policy Id provided by error message</value>
        public new string NetworkPolicyId {
            // Same hiding rule as Errors.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text with no changes.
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
            return Equals(input as ImportErrorMessage);
        }

        /// <summary>
        /// Returns true if ImportErrorMessageJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessageJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportErrorMessage input) {
            if (input == null)
                return false;

            // Text comparison that ignores case, so error messages differing only in case compare
            // equal; whitespace must match too.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, while Equals ignores case; throws if the wrapped text is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is done on the wrapped text.
            yield break;
        }
    }
}
