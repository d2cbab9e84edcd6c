using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class has no base type, so ToJson and Validate are declared virtual here for the
    /// wrapper to override.
    /// </summary>
    [DataContract(Name = "PlatformFormFactors")]
    public class PlatformFormFactors : IEquatable<PlatformFormFactors>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets AvailableFormFactors
        /// </summary>
        [DataMember(Name = "available_form_factors", EmitDefaultValue=true)]
        public virtual FormFactors AvailableFormFactors { get { return _AvailableFormFactors; } set { _AvailableFormFactors = value; _flagAvailableFormFactors = true; } }
        private FormFactors _AvailableFormFactors;
        private bool _flagAvailableFormFactors;

        /// <summary>
        /// Returns true if AvailableFormFactors has been set, so that it is serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAvailableFormFactors()
        {
            // This is true after any set, null included. The member is left out only when it was
            // never assigned.
            return _flagAvailableFormFactors;
        }

        [JsonConstructorAttribute]
        public PlatformFormFactors() {
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PlatformFormFactors);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformFormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformFormFactors input) {

            if (input == null)
                return false;

            // Two null values are equal. A null on one side only makes the result false.
            return 
                (
                    this.AvailableFormFactors == input.AvailableFormFactors ||
                    (this.AvailableFormFactors != null && this.AvailableFormFactors.Equals(input.AvailableFormFactors))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash starts from the seed 41, so an unset AvailableFormFactors gives exactly 41.
            int hashCode = 41;
            if (this.AvailableFormFactors != null) {
                // Each field is folded in as hash*59 + fieldHash. With the seed this gives 41*59 +
                // h = 2419 + h.
                hashCode = (hashCode * 59) + this.AvailableFormFactors.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are declared for this type.
            yield break;
        }
    }
}
