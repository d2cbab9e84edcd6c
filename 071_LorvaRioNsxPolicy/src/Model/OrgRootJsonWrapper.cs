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
    /// Carries raw OrgRoot JSON text; it declares no property overrides because OrgRoot adds none.
    /// </summary>
    public class OrgRootJsonWrapper : OrgRoot, IJsonWrapper {
        /*
        * JSON string of OrgRoot encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OrgRootJsonWrapper(string jsonString) {
            // Stored unchanged; no parsing happens.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the stored text, so ToJson does not use the base class's serialization.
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
            // Non-OrgRoot input becomes null and compares as unequal.
            return this.Equals(input as OrgRoot);
        }

        /// <summary>
        /// Returns true if OrgRoot instances are equal
        /// </summary>
        /// <param name="input">Instance of OrgRoot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OrgRoot input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive comparison of the raw text against the other side's serialized
            // JSON.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive whereas Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // No checks are made on the wrapped text.
                yield break;
        }

    }

}
