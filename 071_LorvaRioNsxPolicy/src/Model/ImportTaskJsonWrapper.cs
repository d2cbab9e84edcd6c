using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete implementation of the ImportTask that just wraps a JSON string
    /// </summary>                                        
    public class ImportTaskJsonWrapper : ImportTask, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public ImportTaskJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Id of Draft associated to this import operation
        /// </summary>
        /// <value>Id of Draft associated to this import operation</value>
        public new string DraftPath {
            // Throws only through a wrapper-typed reference; as an ImportTask, the hidden base
            // DraftPath stays null.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the wrapped text unchanged, even if it contains draft_path, which the base
        /// ToJson never writes.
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
            return Equals(input as ImportTask);
        }

        /// <summary>
        /// Returns true if ImportTaskJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportTaskJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportTask input) {
            if (input == null)
                return false;

            // A plain ImportTask's ToJson never includes draft_path, so wrapped text containing it
            // can never equal one.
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
            // Skips the base PolicyTask validation.
            yield break;
        }
    }
}
