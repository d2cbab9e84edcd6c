using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Security Profile binding map
    /// </summary>
    [DataContract(Name = "SecurityProfileBindingMap")]
    public class SecurityProfileBindingMap : PolicyConfigResource, System.IEquatable<SecurityProfileBindingMap>, IValidatableObject
    {






        // Use default serialization


        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SecurityProfileBindingMap() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output. SecurityProfileBindingMapJsonWrapper.Equals compares against this
            // exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through 'as' and is unequal.
            return this.Equals(input as SecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileBindingMap input)
        {
            if (input == null)
                return false;

            // This type adds no fields, so equality rests wholly on PolicyConfigResource.
            return base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // No own fields to fold in; the hash is the base hash unchanged.
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules apply; this type adds none.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
