using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// Gateway flood protection profile
    /// </summary>
    [DataContract(Name = "GatewayFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GatewayFloodProtectionProfile : FloodProtectionProfile, IEquatable<GatewayFloodProtectionProfile>, IValidatableObject
    {





        /// <summary>
        /// Zero until assigned. The flag below tells an unset value apart from an assigned one.
        /// </summary>
        private long _NatActiveConnLimit;
        /// <summary>
        /// Raised by the setter and read by both serialization and validation.
        /// </summary>
        private bool _flagNatActiveConnLimit;

        /// <summary>
        /// Newtonsoft.Json uses this constructor. The subtype for a concrete instance is chosen
        /// from "resource_type" by the JsonSubtypes converter on the class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayFloodProtectionProfile()
        {
        }

        /// <summary>
        /// Maximum active NAT connections
        /// </summary>
        [DataMember(Name = "nat_active_conn_limit", EmitDefaultValue = true)]
        public virtual long NatActiveConnLimit
        {
            get
            {
                return _NatActiveConnLimit;
            }
            set
            {
                _NatActiveConnLimit = value;
                _flagNatActiveConnLimit = true;
            }
        }

        /// <summary>
        /// An unassigned limit is left out of the JSON entirely, rather than written as 0.
        /// </summary>
        public bool ShouldSerializeNatActiveConnLimit()
        {
            return _flagNatActiveConnLimit;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes inherited FloodProtectionProfile members as well, omitting any unset
            // flagged properties.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayFloodProtectionProfile input)
        {
            if (input == null)
                return false;

            // The base profile fields must match, and then the limit value. The second test in the
            // pair gives the same result as the first for a long.
            return base.Equals(input) && 
                (
                    this.NatActiveConnLimit == input.NatActiveConnLimit ||
                    this.NatActiveConnLimit.Equals(input.NatActiveConnLimit)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Always mixed into the hash. An unset 0 and an assigned 0 hash alike, just as
                // they compare equal.
                hashCode = hashCode * 59 + this.NatActiveConnLimit.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base profile errors are yielded before this type's range checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }

            // NatActiveConnLimit (long) maximum
            if(_flagNatActiveConnLimit && NatActiveConnLimit > (long)4294967295L)
            {
                // The upper bound is 4294967295, the largest unsigned 32-bit value, so a long is
                // needed to hold it. The check only runs once the value has been assigned.
                yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value less than or equal to 4294967295.", new [] { "NatActiveConnLimit" });
            }

            // NatActiveConnLimit (long) minimum
            if(_flagNatActiveConnLimit && NatActiveConnLimit < (long)1L)
            {
                // The lower bound is 1, so an assigned 0 or negative value is reported. An
                // unassigned 0 is not reported, because the flag is false.
                yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value greater than or equal to 1.", new [] { "NatActiveConnLimit" });
            }

        }
    }

}
