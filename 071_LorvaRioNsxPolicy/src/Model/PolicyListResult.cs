using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paginated list of Entities
    /// </summary>
    [DataContract(Name = "PolicyListResult")]
    public class PolicyListResult : ListResult, IEquatable<PolicyListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyListResult() : base()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This type adds no members, so the output holds only what the base list type emits.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyListResult);
        }

        /// <summary>
        /// Returns true if PolicyListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyListResult input)
        {
            if (input == null)
                return false;

            // Equality rests entirely on the base list fields, as this type declares none of its
            // own.
            return
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
