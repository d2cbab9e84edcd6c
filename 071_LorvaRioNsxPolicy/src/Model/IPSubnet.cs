using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Data.Common;


namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subnet model. Equals, GetHashCode and ToJson work from the property values; only properties
    /// that were assigned get serialized.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name="IPSubnet")]
    public class  IPSubnet :System.IEquatable<IPSubnet>, IValidatableObject {
        
        /// <summary>
        /// Newtonsoft uses this constructor; all fields start unset and are omitted until assigned.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public IPSubnet() {
        }

                 /// <summary>
        /// Get and Set the IpAddresses property. 
        /// </summary>
        /// <value>
        /// Required.
        /// IP addresses (required)
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=true)]

        public virtual List<string> IpAddresses { 
            get { 
                return _IpAddresses;
            } 
            set { 
                _IpAddresses = value;
                // Any assignment marks the field as set, including null, so an explicit null is
                // still serialized.
                _flagIpAddresses = true;
            } 
        }
        private List<string> _IpAddresses;
        private bool _flagIpAddresses;
        /// <summary>
        /// Newtonsoft calls ShouldSerializeX to decide whether to emit X, so an unassigned
        /// IpAddresses is left out of the JSON.
        /// </summary>
        public bool ShouldSerializeIpAddresses() {
            return _flagIpAddresses;
        }
                 /// <summary>
        /// Get and Set the PrefixLength property. 
        /// </summary>
        /// <value>
        /// Required. Valid Range &quot;[1 - 128]&quot;.
        /// Prefix length (required)
        /// </value>
       
        [System.Runtime.Serialization.DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=true)]

        public virtual long PrefixLength { 
            get { 
                return _PrefixLength;
            } 
            set { 
                _PrefixLength = value;
                // Marks the field as set even for 0, so a prefix of 0 is emitted and then rejected
                // by Validate.
                _flagPrefixLength = true;
            } 
        }
        private long _PrefixLength;
        private bool _flagPrefixLength;
        public bool ShouldSerializePrefixLength() {
            return _flagPrefixLength;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPSubnet);
        }

        /// <summary>
        /// Returns true if IPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSubnet input) {
            if (input == null)
                return false;

            // Lists are compared element by element in order, so the same addresses in a different
            // order, or with a different number of duplicates, are unequal.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null && input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    (this.PrefixLength != null &&
                    this.PrefixLength.Equals(input.PrefixLength))
                );

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. With IpAddresses null only the prefix is mixed in,
                // for example 41 * 59 + PrefixLength.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                

                // A null list contributes nothing to the hash.
                if (this.IpAddresses != null)
                    foreach (var ipAddress in this.IpAddresses)
                        hashCode = hashCode * 59 + (ipAddress == null ? 0 : ipAddress.GetHashCode());

                hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {

            // PrefixLength (long) maximum
            if(_flagPrefixLength && this.PrefixLength > (long)128)
            {
                // The range is 1 to 128, wide enough for IPv6 prefixes. The check runs only if
                // PrefixLength was assigned.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(_flagPrefixLength && this.PrefixLength < (long)1)
            {
                // An unassigned PrefixLength is never reported here, even though the field is
                // marked as required.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

        }

    }
}
