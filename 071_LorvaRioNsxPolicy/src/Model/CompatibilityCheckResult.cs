using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Compatibility test summary
    /// </summary>
    /// 
    [DataContract(Name = "CompatibilityCheckResult")]
    public  class CompatibilityCheckResult : BaseCompatibilityCheckResult, IEquatable<CompatibilityCheckResult>, IValidatableObject
    {
        

        
        /// <summary>
        /// CompatibilityCheckResult()
        /// </summary>
        /// 
        [JsonConstructor]
        public CompatibilityCheckResult()
        {
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // All fields come from BaseCompatibilityCheckResult. This serializes them with the
            // derived type's settings.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CompatibilityCheckResult);
        }

        /// <summary>
        /// Returns true if CompatibilityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of CompatibilityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompatibilityCheckResult input)
        {
            // A null input or an object of a different type gives false.
            if (input == null)
            {
                return false;
            }
            // Equality is exactly the base comparison, since this type adds no fields.
            return base.Equals(input);
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Same as the base hash, so this stays consistent with Equals.
            int hashCode = base.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // The base checks are the only checks.
            foreach(var x in  base.Validate()) yield return x;
            yield break;
        }
      }
}
