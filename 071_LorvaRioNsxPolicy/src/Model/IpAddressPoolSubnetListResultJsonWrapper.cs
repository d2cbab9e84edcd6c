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
        /// Keeps a list response as raw JSON. The typed list is not available.
        /// </summary>
        public class IpAddressPoolSubnetListResultJsonWrapper : IpAddressPoolSubnetListResult, IJsonWrapper {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public List<IpAddressPoolSubnet> Results {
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
        public IpAddressPoolSubnetListResultJsonWrapper(string jsonString) {
            // The string is stored unchecked. A null string breaks GetHashCode.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of response
        /// This method will always return valid original JSON, even if the properties contain any extraneous attributes introducted 
        /// unknowingly from the API server side
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the original text, so items of subtypes this model does not know are kept.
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
            return Equals(input as IpAddressPoolSubnetListResult);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetListResult input) {
            // A null input, or an input of another type, is never equal.
            if (input == null) {
                return false;
            }
            // The comparison ignores case but depends on the exact formatting of the other
            // object's ToJson.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The raw text is not checked.
            yield break;
        }
    }

}
