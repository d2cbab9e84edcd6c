using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy API configuration for nat configuration in NSX Tier-0 and Tier-1.
    /// </summary>
    [DataContract(Name = "PolicyNat")]

    public class PolicyNat : PolicyConfigResource, IEquatable<PolicyNat>, IValidatableObject
    {

        /// <summary>
        /// Defines the scope of Nat. User Nat is the nat rules created by the Policy User. Internal Nat is Nat rules created by the system for internal purposes. Default Nat is a Nat rules created by the system for default gatway~s default route;
        /// </summary>
        /// <value>Defines the scope of Nat. User Nat is the nat rules created by the Policy User. Internal Nat is Nat rules created by the system for internal purposes. Default Nat is a Nat rules created by the system for default gatway~s default route;</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NatTypeEnum
        {
            /// <summary>
            /// Enum INTERNAL for "INTERNAL"
            /// </summary>
            [EnumMember(Value = "INTERNAL")]
            INTERNAL = 1,
            /// <summary>
            /// Enum USER for "USER"
            /// </summary>
            [EnumMember(Value = "USER")]
            USER = 2,
            /// <summary>
            /// Enum DEFAULT for "DEFAULT"
            /// </summary>
            [EnumMember(Value = "DEFAULT")]
            DEFAULT = 3,
            /// <summary>
            /// Enum NAT64 for "NAT64"
            /// </summary>
            [EnumMember(Value = "NAT64")]
            NAT64 = 4
        }

    /// <summary>
    /// Defines the scope of Nat. User Nat is the nat rules created by the Policy User. Internal Nat is Nat rules created by the system for internal purposes. Default Nat is a Nat rules created by the system for default gatway~s default route;
    /// </summary>
    /// <value>Defines the scope of Nat. User Nat is the nat rules created by the Policy User. Internal Nat is Nat rules created by the system for internal purposes. Default Nat is a Nat rules created by the system for default gatway~s default route;</value>
        [DataMember(Name = "nat_type", EmitDefaultValue = true)]
        public virtual NatTypeEnum? NatType
        {
            // Null means no type was given. It is distinct from every enum member, whose numeric
            // values start at 1.
            get { return _NatType; }
            set
            {

                // Assigning null still sets the flag, so nat_type is then written as JSON null.
                this._NatType = value;
                this._flagNatType = true;

            }
        }
        private NatTypeEnum? _NatType;
        private bool _flagNatType;

        /// <summary>
        /// Returns true if NatType has been set.
        /// </summary>
        public bool ShouldSerializeNatType()
        {
            // Omits nat_type from the JSON unless the setter has run.
            return _flagNatType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNat" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNat()
        {
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // StringEnumConverter writes NatType as its EnumMember text, such as "NAT64", rather
            // than as its number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns objects of other types into null, which the typed overload treats
            // as not equal.
            return Equals(input as PolicyNat);
        }

        /// <summary>
        /// Returns true if PolicyNat instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNat input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two null NatType values count as equal, while null and any member do not.
            return
                base.Equals(input) &&
                (
                    this.NatType == input.NatType ||
                    (this.NatType != null &&
                    this.NatType.Equals(input.NatType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();
            {
                // A null NatType hashes to 0, so it is always mixed in. For example, base 5 with
                // USER gives 5*59+USER's hash.
                hashCode = (hashCode * 59) + this.NatType.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks run. NatType needs no extra check because the enum limits
            // its values.
            foreach (var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
