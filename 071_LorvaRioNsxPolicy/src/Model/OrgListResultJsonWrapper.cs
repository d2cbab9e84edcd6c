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
    /// Holds a raw OrgListResult JSON string; its typed members do not read it.
    /// </summary>
    public class OrgListResultJsonWrapper : OrgListResult, IJsonWrapper {
        /*
        * JSON string of OrgListResult encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OrgListResultJsonWrapper(string jsonString) {
            // Stored without parsing; null is accepted here.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base Results, so access through the base type returns the base field instead
        /// of throwing.
        /// </summary>
        public List<Org> Results {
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
            // Returns the original text untouched.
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
            // A non-OrgListResult argument becomes null and is unequal.
            return this.Equals(input as OrgListResult);
        }

        /// <summary>
        /// Returns true if OrgListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgListResult input) {
            if (input == null) {
                return false;
            }
            // Ordinal, case-insensitive comparison of whole JSON texts, so formatting differences
            // matter.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash, inconsistent with the case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // Always reports the wrapped text as valid.
                yield break;
        }

    }

}
