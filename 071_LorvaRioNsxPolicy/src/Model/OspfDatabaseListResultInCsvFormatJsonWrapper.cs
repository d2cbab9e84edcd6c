using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Holds raw OspfDatabaseListResultInCsvFormat JSON, results included.
    /// </summary>
    public class OspfDatabaseListResultInCsvFormatJsonWrapper : OspfDatabaseListResultInCsvFormat, IJsonWrapper {
        /*
        * JSON string of OspfDatabaseListResultInCsvFormat encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OspfDatabaseListResultInCsvFormatJsonWrapper(string jsonString) {
            // The text is kept without parsing.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base Results, so base-typed access returns the deserialized value or null
        /// instead of throwing.
        /// </summary>
        public List<OspfDabtabaseCsvRecord> Results {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the raw text, which can include results that the base ToJson leaves out.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Non-matching input becomes null and is unequal.
            return this.Equals(input as OspfDatabaseListResultInCsvFormat);
        }

        /// <summary>
        /// Returns true if OspfDatabaseListResultInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseListResultInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseListResultInCsvFormat input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive comparison; since the base serialization omits results, a wrapper
            // that holds results does not equal an unwrapped list with the same data.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals ignores case.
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
