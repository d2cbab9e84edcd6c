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
        /// Stands in for a static subnet whose JSON was received but not bound to properties. Every
        /// typed property throws, so callers must read the raw text through GetJson or ToJson.
        /// </summary>
        public class IpAddressPoolStaticSubnetJsonWrapper : IpAddressPoolStaticSubnet, IJsonWrapper {

        /// <summary>
        /// Gets or Sets AllocationRanges
        /// </summary>
        public System.Collections.Generic.List<IpPoolRange> AllocationRanges {
            // Throws on read so that a wrapper is never mistaken for a populated object and read
            // as empty.
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        public string Cidr {
            // Any access to Cidr throws NotSupportedException, so code that handles both this
            // wrapper and the plain type must check for IJsonWrapper first.
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets DnsNameservers
        /// </summary>
        public System.Collections.Generic.List<string> DnsNameservers {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets DnsSuffix
        /// </summary>
        public string DnsSuffix {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets GatewayIp
        /// </summary>
        public string GatewayIp {
            get {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Holds the JSON exactly as it was received. It is never changed after construction, so
        /// equality and the hash code stay stable.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Default constructor
        /// </summary>
        public IpAddressPoolStaticSubnetJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing or checks. A null string is kept, and
            // it makes GetHashCode throw later.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Returns the JSON string presentation of response
        /// This method will always return valid original JSON, even if the properties contain any extraneous attributes introducted 
        /// unknowingly from the API server side
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text rather than serializing again, so fields unknown to this
            // model survive a round trip.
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
            // Any object that is not an IpAddressPoolStaticSubnet becomes null here and so
            // compares unequal.
            return Equals(input as IpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolStaticSubnet input) {
            if (input == null) {
                return false;
            }
            // Compares raw text, ignoring case, against the other object's JSON. Two equal objects
            // whose key order or whitespace differ still compare unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0
            ;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash is case-sensitive while Equals ignores case, so two instances that differ
            // only in letter case can be equal yet give different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Yields nothing, because no typed fields are kept to check.
            yield break;
        }
    }

}
