using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Wraps raw JSON text for IPInfo; typed fields are never filled.
    /// </summary>
    public class IPInfoJsonWrapper : IPInfo, IJsonWrapper { 
        private readonly string _jsonString;

        public IPInfoJsonWrapper(string jsonString) {
            // Stored verbatim with no parsing or null check.
            this._jsonString = jsonString;
        }

    /// <summary>
        /// Set of IPV4 or IPV6 addresses
        /// </summary>
        public new List<string> IpAddresses {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
        /// Prefix length of the IP addresses provided in ip_addresses field.
        /// </summary>
        public new long PrefixLength {
            get {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
               throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returned unchanged, so the wrapped text is exactly what is sent.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string for the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPInfo);
        }

        /// <summary>
        /// Returns true if IPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPInfo input) {
            if (input == null)
                return false;

            // Case-insensitive match against the other object's ToJson; order and whitespace
            // differences count.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive hash while Equals ignores case; a null string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Skips the prefix length range check, since the value is never parsed.
            yield break;
        }
    }
}
