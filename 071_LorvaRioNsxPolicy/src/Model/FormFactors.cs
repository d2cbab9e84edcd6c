/*
 * Holds the resource details for three form factors (advanced, evaluation and standard) as
 * optional FormFactorDetail values. Each property has a private flag that its setter raises, so
 * JSON output includes only the properties that were assigned, even if they were assigned null.
 * Equality and hashing compare the three details by value, and validation adds no checks of its
 * own.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource details for each supported form factor.
    /// </summary>
    [DataContract(Name = "FormFactors")]
    public class FormFactors : IEquatable<FormFactors>, IValidatableObject
    {
        /// <summary>
        /// The flag is raised by any assignment and is never cleared, so it records "was set"
        /// rather than "is non-null".
        /// </summary>
        private FormFactorDetail _Advanced;
        private bool _flagAdvanced;

        /// <summary>
        /// Gets or Sets Advanced
        /// </summary>
        [DataMember(Name="advanced", EmitDefaultValue=true)]
        public virtual FormFactorDetail Advanced
        {
            get
            {
                return _Advanced;
            }
            
            set
            {
                _Advanced = value;
                // This runs even when value is null, so an explicit null still serializes as
                // "advanced": null because EmitDefaultValue is true.
                _flagAdvanced = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method through its ShouldSerialize{Property} naming convention and
        /// omits "advanced" when it returns false.
        /// </summary>
        public bool ShouldSerializeAdvanced()
        {
            return _flagAdvanced;
        }
        private FormFactorDetail _Evaluation;
        private bool _flagEvaluation;

        /// <summary>
        /// Gets or Sets Evaluation
        /// </summary>
        [DataMember(Name="evaluation", EmitDefaultValue=true)]
        public virtual FormFactorDetail Evaluation
        {
            get
            {
                return _Evaluation;
            }
            
            set
            {
                _Evaluation = value;
                _flagEvaluation = true;
            }
        }

        public bool ShouldSerializeEvaluation()
        {
            return _flagEvaluation;
        }
        private FormFactorDetail _Standard;
        private bool _flagStandard;

        /// <summary>
        /// Gets or Sets Standard
        /// </summary>
        [DataMember(Name="standard", EmitDefaultValue=true)]
        public virtual FormFactorDetail Standard
        {
            get
            {
                return _Standard;
            }
            
            set
            {
                _Standard = value;
                _flagStandard = true;
            }
        }

        public bool ShouldSerializeStandard()
        {
            return _flagStandard;
        }

        [JsonConstructorAttribute]
        public FormFactors() { }
        /// <summary>
        /// This is virtual so that a derived type can return different text in place of the
        /// serialized fields.
        /// </summary>
        public virtual string ToJson() {
		    return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast turns any non-FormFactors argument into null, and the typed overload
            // returns false for null.
            return this.Equals(input as FormFactors);
        }

        /// <summary>
        /// Returns true if FormFactors instances are equal
        /// </summary>
        /// <param name="input">Instance of FormFactors to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FormFactors input)
        {
            if (input == null)
                return false;

            // Each slot matches if both references are equal (which includes both being null) or
            // if this side's Equals agrees; a null here against a non-null input is unequal.
            return 
                (
                    this.Advanced == input.Advanced ||
                    (this.Advanced != null &&
                    this.Advanced.Equals(input.Advanced))
                ) && 
                (
                    this.Evaluation == input.Evaluation ||
                    (this.Evaluation != null &&
                    this.Evaluation.Equals(input.Evaluation))
                ) && 
                (
                    this.Standard == input.Standard ||
                    (this.Standard != null &&
                    this.Standard.Equals(input.Standard))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine
                // Null slots are skipped rather than mixed in. For example, with only Standard set
                // and its hash h, the result is 41*59+h, which is 2419+h.
                int hashCode = 41;
                if (this.Advanced != null)
                    hashCode = hashCode * 59 + this.Advanced.GetHashCode();
                if (this.Evaluation != null)
                    hashCode = hashCode * 59 + this.Evaluation.GetHashCode();
                if (this.Standard != null)
                    hashCode = hashCode * 59 + this.Standard.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing and does not call Validate on the nested FormFactorDetail
            // values.
            yield break;
        }
    }
}
