namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// Keeps a raw list response of IP discovery profiles.
        /// </summary>
        public class IPDiscoveryProfileListResultJsonWrapper : IPDiscoveryProfileListResult, IJsonWrapper {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<IPDiscoveryProfile> Results {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The JSON as it was received. It is never changed after construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        public IPDiscoveryProfileListResultJsonWrapper(string jsonString) {
            // The string is not checked. A null string breaks GetHashCode.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of response
        /// This method will always return valid original JSON, even if the properties contain any extraneous attributes introducted 
        /// unknowingly from the API server side
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Returns the orginal JSON for the response from where it was constructed
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object of any other type compares unequal.
            return Equals(input as IPDiscoveryProfileListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfileListResult input) {
            if (input == null) {
                return false;
            }
            // The comparison ignores case but depends on formatting.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields no results.
            yield break;
        }
    }

}
