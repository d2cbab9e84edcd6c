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
        /// Keeps an IP discovery profile as raw JSON, with its typed members disabled.
        /// </summary>
        public class IPDiscoveryProfileJsonWrapper : IPDiscoveryProfile, IJsonWrapper {

        /// <summary>
        /// Gets or Sets ArpNdBindingTimeout
        /// </summary>
        public int ArpNdBindingTimeout {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets DuplicateIpDetection
        /// </summary>
        public DuplicateIPDetectionOptions DuplicateIpDetection {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets IpV4DiscoveryOptions
        /// </summary>
        public IPv4DiscoveryOptions IpV4DiscoveryOptions {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets IpV6DiscoveryOptions
        /// </summary>
        public IPv6DiscoveryOptions IpV6DiscoveryOptions {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets TofuEnabled
        /// </summary>
        public bool TofuEnabled {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The received text, which is never changed afterwards.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        public IPDiscoveryProfileJsonWrapper(string jsonString) {
            // The string is stored unchecked. A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of response
        /// This method will always return valid original JSON, even if the properties contain any extraneous attributes introducted 
        /// unknowingly from the API server side
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the original JSON, keeping fields this model does not map.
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
            // A null input, or an input of another type, yields false.
            return Equals(input as IPDiscoveryProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPDiscoveryProfile input) {
            if (input == null) {
                return false;
            }
            // The comparison ignores case only, so a difference in formatting or key order makes
            // the objects unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The range check on the timeout does not run for wrapped JSON.
            yield break;
        }
    }

}
