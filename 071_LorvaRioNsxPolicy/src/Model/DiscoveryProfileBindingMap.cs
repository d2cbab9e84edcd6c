using System.Runtime.Serialization;
using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Adds no fields of its own. JSON, equality and validation all come from PolicyConfigResource.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DiscoveryProfileBindingMap")]
    public class DiscoveryProfileBindingMap : LorvaRio.Nsx.Policy.Model.PolicyConfigResource, System.IEquatable<DiscoveryProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {






        /// <summary>
        /// Empty Constructor, used by serializers and factories.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DiscoveryProfileBindingMap() : base() { }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type, so subclasses include their own fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LorvaRio.Nsx.Policy.Model.DiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if DiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of DiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DiscoveryProfileBindingMap input)
        {
            if (input == null)
                return false;

            // Any two instances with equal base fields are equal, regardless of whether their
            // subclasses differ.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Returns the base hash unchanged, consistent with the Equals above.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Passes through every base validation result and adds none.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
