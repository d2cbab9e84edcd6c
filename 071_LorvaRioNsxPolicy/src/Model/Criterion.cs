using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Its one field is marked required, but Validate does not enforce it.
    /// </summary>
    [DataContract(Name = "Criterion")]
    public class Criterion : IEquatable<Criterion>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Each setter also raises its flag, so that only fields a caller assigned are written out.
        /// </summary>
        private List<Evaluation> _Evaluations;
        /// <summary>
        /// Gets or Sets Evaluations
        /// </summary>
        [DataMember(Name = "evaluations", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<Evaluation> Evaluations { get { return _Evaluations; } set { _Evaluations = value; _flagEvaluations = true; } }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention. A field that was never
        /// set is omitted, while one set to null is written as null because EmitDefaultValue is
        /// true.
        /// </summary>
        private bool _flagEvaluations;
        /// <summary>
        /// Returns true if Evaluations has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvaluations()
        {
            return _flagEvaluations;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Criterion" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Criterion()
        {
        }

        /// <summary>
        /// Converts the object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            // Unset fields are skipped through their ShouldSerialize methods, so two objects with
            // equal values can still produce different JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Criterion);
        }

        /// <summary>
        /// Returns true if Criterion instances are equal
        /// </summary>
        /// <param name="input">Instance of Criterion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Criterion input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null lists are equal. Otherwise the lists must hold equal elements in the same
            // order.
            return 
                (
                    this.Evaluations == input.Evaluations ||
                    this.Evaluations != null &&
                    input.Evaluations != null &&
                    this.Evaluations.SequenceEqual(input.Evaluations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and multiplies by 59 for each field. This arithmetic wraps
            // silently on overflow in the default unchecked context.
            var hashCode = 41;
                if (this.Evaluations != null)
                {
                    foreach (var item in this.Evaluations)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

    }
}
