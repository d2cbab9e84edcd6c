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
        /// Stands in for an unparsed subnet of either subtype. It keeps the raw JSON, because the
        /// typed members throw.
        /// </summary>
        public class IpAddressPoolSubnetJsonWrapper : IpAddressPoolSubnet, IJsonWrapper {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override IpAddressPoolSubnet.ResourceTypeEnum ResourceType {
            // Overrides the virtual property, so code that holds this object as
            // IpAddressPoolSubnet also hits the exception.
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The raw response text. Nothing reassigns it after construction.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        public IpAddressPoolSubnetJsonWrapper(string jsonString) {
            // The string is not checked. A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets SyncRealization
        /// </summary>
        public bool SyncRealization {
            // This property is not marked override, so it hides the base one. The throw applies
            // only through a reference of the wrapper type, and the base property still works.
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of response
        /// This method will always return valid original JSON, even if the properties contain any extraneous attributes introducted 
        /// unknowingly from the API server side
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Gives back the received text unchanged, keeping any fields this model does not know.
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
            // An object of any other type becomes null and so compares unequal.
            return Equals(input as IpAddressPoolSubnet);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnet input) {
            if (input == null) {
                return false;
            }
            // The comparison ignores case but not whitespace or key order against the other
            // object's ToJson output.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields no results, since there is nothing typed to check.
            yield break;
        }
    }

}
