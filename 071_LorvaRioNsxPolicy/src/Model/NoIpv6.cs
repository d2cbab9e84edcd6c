using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// No IPv6 assigned.
    /// </summary>
    [DataContract(Name = "NoIpv6")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NoIpv6 : Ipv6AssignmentSpec, IEquatable<NoIpv6>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoIpv6" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NoIpv6()
        {
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Base class fields are written through the JsonSubtypes converter keyed on
            // "resource_type".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // Objects of any type other than NoIpv6 compare as unequal.
            return this.Equals(input as NoIpv6);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public bool Equals(NoIpv6 input)
        {
            if (input == null)
                return false;

            // There are no fields of its own, so equality is defined entirely by the base class.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Reuses the base class hash, which matches the equality defined by the base
                // class.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base class rules run, since this type adds no properties.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
    }
}
