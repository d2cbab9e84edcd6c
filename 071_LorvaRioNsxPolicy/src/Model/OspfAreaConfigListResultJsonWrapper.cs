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
    /// Holds a raw OspfAreaConfigListResult JSON string; its typed members are not backed by data.
    /// </summary>
    public class OspfAreaConfigListResultJsonWrapper : OspfAreaConfigListResult, IJsonWrapper {
        /*
        * JSON string of OspfAreaConfigListResult encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OspfAreaConfigListResultJsonWrapper(string jsonString) {
            // Kept as given; null is not rejected.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Hides the base Results, so access through the base type does not throw.
        /// </summary>
        public List<OspfAreaConfig> Results {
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
            // The original text is returned unchanged.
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
            // Non-matching types become null and are unequal.
            return this.Equals(input as OspfAreaConfigListResult);
        }

        /// <summary>
        /// Returns true if OspfAreaConfigListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfigListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfigListResult input) {
            if (input == null) {
                return false;
            }
            // Whole-text comparison ignoring case.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // Reports no validation results at all.
                yield break;
        }

    }

}
