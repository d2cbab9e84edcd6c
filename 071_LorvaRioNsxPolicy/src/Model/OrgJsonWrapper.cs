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
    /// Carries a raw Org JSON string unchanged; its typed properties are not backed by data.
    /// </summary>
    public class OrgJsonWrapper : Org, IJsonWrapper {
        /*
        * JSON string of Org encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OrgJsonWrapper(string jsonString) {
            // Stored as given without parsing or a null check.
            _jsonString = jsonString;
        }


        /// <summary>
        /// The ASBB of organization SpaceID by which organization will be referenced.
        /// </summary>
        /// <value>The ASBB of organization SpaceID by which organization will be referenced.</value>
        public string ShortId {
            // This ShortId hides the base property rather than overriding it, so code holding the
            // object typed as Org reaches the base getter, which returns null, and does not throw.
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
            // Returns the wrapped text exactly as supplied.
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
            // Any non-Org argument becomes null and compares as unequal.
            return this.Equals(input as Org);
        }

        /// <summary>
        /// Returns true if Org instances are equal
        /// </summary>
        /// <param name="input">Instance of Org to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Org input) {
            if (input == null) {
                return false;
            }
            // Case-insensitive text comparison against the other side's JSON; differences in
            // whitespace or key order make the objects unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash while Equals ignores case, so equal objects can hash
            // differently.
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
