using System;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds no members of its own; JSON, equality, hashing and validation all come from
    /// PolicyAttributes.
    /// </summary>
    [DataContract(Name = "L7AccessAttributes")]
    public class L7AccessAttributes : PolicyAttributes, System.IEquatable<L7AccessAttributes>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessAttributes" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L7AccessAttributes() {}

        public override string ToJson()
        {
            return JsonConvert.SerializeObject((object)this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as L7AccessAttributes);
        }

        /// <summary>
        /// Returns true if L7AccessAttributes instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessAttributes to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessAttributes input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is fully decided by the base fields.
            return base.Equals((PolicyAttributes)input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Kept consistent with Equals because both defer to the base.
            return base.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach (var item in base.Validate())
            {
                yield return item;
            }
            yield break;
        }
    }
}
