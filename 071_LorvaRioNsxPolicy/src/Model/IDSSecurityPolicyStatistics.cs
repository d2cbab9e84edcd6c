namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// IdsSecurityPolicyStatistics
    /// </summary>
    [DataContract(Name = "IdsSecurityPolicyStatistics")]
    public class IdsSecurityPolicyStatistics : SecurityPolicyStatistics, IEquatable<IdsSecurityPolicyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IdsSecurityPolicyStatistics" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSecurityPolicyStatistics() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // No fields of its own, so the output is entirely the SecurityPolicyStatistics fields
            // that were set.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Types other than IdsSecurityPolicyStatistics compare unequal.
            return this.Equals(input as IdsSecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatistics input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is the base comparison alone.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Unchanged base hash, so it stays consistent with Equals.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                // Forwards the base class's messages only.
                yield return x;
            }
        }
    }
}
