using System;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This adds no fields of its own. Equality, hashing, validation and JSON content all come from
    /// PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "MonitoringProfileBindingMap")]
    public class MonitoringProfileBindingMap : PolicyConfigResource, IEquatable<MonitoringProfileBindingMap>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="MonitoringProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MonitoringProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Returns the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // This serializes the whole object, inherited members included. It overrides the base
            // so the indented form is used.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as MonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if MonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of MonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MonitoringProfileBindingMap input)
        {
            // Null input, or an object that is not a MonitoringProfileBindingMap, never compares
            // equal.
            if (input == null)
                return false;

            // The trailing 'true' stands where field comparisons would go. The result is decided
            // entirely by the base comparison.
            return 
                base.Equals(input) && 
                true;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Since no fields are added, the hash is the base hash unchanged.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are passed through one by one and lazily, so nothing is checked until
            // the sequence is enumerated.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        }
    }
}
