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
    /// No Ipv4 assigned.
    /// </summary>
    [DataContract(Name = "NoIpv4")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NoIpv4 : IpAssignmentSpec, IEquatable<NoIpv4>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoIpv4" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NoIpv4()
        {
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Serialization of the base class fields goes through the JsonSubtypes converter
            // declared on this class, which keys on "resource_type".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NoIpv4, including an instance of a different
            // IpAssignmentSpec subtype, compares as unequal.
            return this.Equals(input as NoIpv4);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public bool Equals(NoIpv4 input)
        {
            if (input == null)
                return false;

            // This class adds no fields, so equality is exactly the base class equality once the
            // type check has passed.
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
                // The hash is the base class hash unchanged, which keeps it consistent with
                // Equals.
                return base.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply, since this type declares no properties of its own.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
    }
}
