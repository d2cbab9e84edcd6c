using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Internet Protocol Information
    /// </summary>
    [DataContract(Name="IPInfo")]
    public class IPInfo : IEquatable<IPInfo>, IValidatableObject { 
        /// <summary>
        /// Set of IPV4 or IPV6 addresses
        /// </summary>
        /// <value>Set of IPV4 or IPV6 addresses</value>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> IpAddresses {
            get {
                return _IpAddresses;
            }
            set {
                _IpAddresses = value;
                // Setting marks the field for output, even for an empty or null list.
                _flagIpAddresses = true;
            }
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;

        /// <summary>
        /// Returns true if IpAddresses has been set.
        /// </summary>
        /// <returns>true if IpAddresses was assigned (boolean)</returns>
        public bool ShouldSerializeIpAddresses() {
            // An unassigned address list is left out of the JSON despite IsRequired.
            return _flagIpAddresses;
        }

        /// <summary>
        /// Prefix length of the IP addresses provided in ip_addresses field.
        /// Minimum: 1
        /// Maximum: 128
        /// </summary>
        /// <value>Prefix length of the IP addresses provided in ip_addresses field.&lt;br&gt;**Minimum:** 1&lt;br&gt;**Maximum:** 128</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]
        public virtual long PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                // Flag lets an assigned value be sent; the long default 0 alone is never sent.
                _flagPrefixLength = true;
            }
        }
        private long _PrefixLength;
        private bool _flagPrefixLength;

        /// <summary>
        /// Returns true if PrefixLength has been set.
        /// </summary>
        /// <returns>true if PrefixLength was assigned (boolean)</returns>
        public bool ShouldSerializePrefixLength() {
            return _flagPrefixLength;
        }


        /// <summary>
        /// Constructor for the type.
        /// </summary>
        [JsonConstructorAttribute]
        public IPInfo() { }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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

            // Addresses compare in order and with case, so the same set in another order is
            // unequal.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    (this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses))
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength.Equals(input.PrefixLength))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // No base class, so hashing starts from the fixed seed 41.
            int hashCode = 41;

            if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // PrefixLength (long) maximum
            if (_flagPrefixLength && PrefixLength > (long)128) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if (_flagPrefixLength && PrefixLength < (long)1) {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            yield break;
        }
    }

}
