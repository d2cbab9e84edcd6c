using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A concrete implementation of the ImportErrorMessageDetail that just wraps a JSON string
    /// </summary>                                        
    public class ImportErrorMessageDetailJsonWrapper : ImportErrorMessageDetail, IJsonWrapper {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public ImportErrorMessageDetailJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Describes the specific import error
        /// </summary>
        /// <value>Describes the specific import error</value>
        public new string ErrorCode {
            // Throws only through a wrapper-typed reference; the hidden base value stays null.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Describes the import reason failure
        /// </summary>
        /// <value>Describes the import reason failure</value>
        public new string ErrorMessage {
            // Same hiding rule as ErrorCode.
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
            return Equals(input as ImportErrorMessageDetail);
        }

        /// <summary>
        /// Returns true if ImportErrorMessageDetailJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ImportErrorMessageDetailJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ImportErrorMessageDetail input) {
            if (input == null)
                return false;

            // Text comparison that ignores case. It differs from the base class, whose ErrorCode
            // and ErrorMessage comparison respects case.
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
