using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a private IP range: an address, its family and a prefix length. Each property has
    /// a flag set by its setter, so only explicitly set fields reach the JSON.
    /// </summary>
    [DataContract(Name = "CommonAgentPrivateIpRangeInfo")]
    public class CommonAgentPrivateIpRangeInfo : IEquatable<CommonAgentPrivateIpRangeInfo>, IValidatableObject
    {
        /// <summary>
        /// Allowed values for Address type
        /// </summary>
        /// <value>Allowed values for Address type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AddressTypeEnum
        {
            /// <summary>
            /// Enum IPV4 for IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2

        }


        /// <summary>
        /// Defaults to 0, which is not a defined member, until a value is set. The flag below keeps
        /// that unset default out of the JSON even though the field is marked required.
        /// </summary>
        private AddressTypeEnum _AddressType;
        /// <summary>
        /// Set by the setter and never cleared, so assigning a value once keeps the field in the
        /// JSON for the life of the object.
        /// </summary>
        private bool _flagAddressType;

        /// <summary>
        /// Gets or Sets AddressType
        /// </summary>
        [DataMember(Name = "address_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual AddressTypeEnum AddressType
        {
            get { return _AddressType; }
            set
            {
                _AddressType = value;
                _flagAddressType = true;
            }
        }
        /// <summary>
        /// Returns whether AddressType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddressType()
        {
            // Newtonsoft.Json calls ShouldSerialize{Property} by naming convention. Returning
            // false leaves "address_type" out of the payload entirely.
            return _flagAddressType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonAgentPrivateIpRangeInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommonAgentPrivateIpRangeInfo()
        {
        }


        /// <summary>
        /// A null Address counts as set once it is assigned, so it is written as JSON null rather
        /// than left out.
        /// </summary>
        private string _Address;
        private bool _flagAddress;

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Address
        {
            get { return _Address; }
            set
            {
                _Address = value;
                _flagAddress = true;
            }
        }
        /// <summary>
        /// Returns whether Address has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAddress()
        {
            return _flagAddress;
        }


        /// <summary>
        /// Kept as long even though the range check in Validate caps it at 128, which covers an
        /// IPv6 prefix.
        /// </summary>
        private long _PrefixLength;
        private bool _flagPrefixLength;

        /// <summary>
        /// Gets or Sets PrefixLength
        /// </summary>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = true)]
        public virtual long PrefixLength
        {
            get { return _PrefixLength; }
            set
            {
                _PrefixLength = value;
                _flagPrefixLength = true;
            }
        }
        /// <summary>
        /// Returns whether PrefixLength has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializePrefixLength()
        {
            return _flagPrefixLength;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommonAgentPrivateIpRangeInfo);
        }

        /// <summary>
        /// Returns true if CommonAgentPrivateIpRangeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CommonAgentPrivateIpRangeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommonAgentPrivateIpRangeInfo input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality compares values only and ignores the set flags, so an unset PrefixLength
            // equals one explicitly set to 0.
            return
                (
                    this.Address == input.Address ||
                    (this.Address != null &&
                    this.Address.Equals(input.Address))
                ) &&
                (
                    this.AddressType == input.AddressType ||
                    (this.AddressType.Equals(input.AddressType))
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each field into the hash in turn. A null Address
                // is skipped rather than mixed in as a constant.
                int hashCode = 41;
                if (this.Address != null)
                    hashCode = hashCode * 59 + this.Address.GetHashCode();
                    // The indentation suggests this line belongs to the if above, but it runs
                    // always; only the preceding line depends on Address being non-null.
                    hashCode = hashCode * 59 + this.AddressType.GetHashCode();
                    hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // PrefixLength (long) maximum
            if (_flagPrefixLength && this.PrefixLength > (long)128)
            {
                // The range checks run only for a value that was set, so an unset PrefixLength of
                // 0 passes. A set value of 0 fails only the minimum check below.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new[] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if (_flagPrefixLength && this.PrefixLength < (long)1)
            {
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new[] { "PrefixLength" });
            }

        }
    }
}
