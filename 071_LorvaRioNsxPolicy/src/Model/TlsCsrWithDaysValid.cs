using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The CA endpoint will be invoked to generate the x509 certificate. For the corresponding rest API see com.evteto.nsx.trust_management.csrs
    /// </summary>

    [DataContract(Name = "TlsCsrWithDaysValid")]

    public partial class TlsCsrWithDaysValid : TlsCsr, IEquatable<TlsCsrWithDaysValid>, IValidatableObject
    {







        /// <summary>
        /// Initializes a new instance of the <see cref="TlsCsrWithDaysValid" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TlsCsrWithDaysValid() : base()
        {
        }
        /// <summary>
        /// Number of days the certificate will be valid for. If not specified, the default is 10 years.
        /// </summary>
        /// <value>Number of days the certificate will be valid for. If not specified, the default is 10 years.</value>

        [DataMember(Name = "days_valid", EmitDefaultValue = true)]
        public virtual long DaysValid { get { return _DaysValid; } set { _DaysValid = value; _flagDaysValid = true; } }
        /// <summary>
        /// An unset DaysValid reads as 0 and is neither serialized nor range-checked.
        /// </summary>
        private long _DaysValid;
        private bool _flagDaysValid;

        /// <summary>
        /// Returns true if DaysValid has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDaysValid()
        {
            return _flagDaysValid;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as TlsCsrWithDaysValid);
        }

        /// <summary>
        /// Returns true if TlsCsrWithDaysValid instances are equal
        /// </summary>
        public bool Equals(TlsCsrWithDaysValid input) {
            if (input == null)
                return false;

            // base.Equals resolves to TlsCsr.Equals(TlsCsr), so the inherited fields are compared
            // before DaysValid.
            return base.Equals(input) &&
                (
                    this.DaysValid == input.DaysValid ||
                    (this.DaysValid.Equals(input.DaysValid))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() {
            unchecked
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.DaysValid.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // The range is 1 to 10000 inclusive and is checked only when DaysValid was assigned;
            // for example 10001 and 0 each yield one error.
            if (_flagDaysValid && DaysValid > 10000)
            {
                yield return new ValidationResult("Invalid value for DaysValid, must be a value less than or equal to 10000.", new[] {"DaysValid"});
            }

            // A negative value fails only this check, never the upper bound, so it yields a single
            // error.
            if (_flagDaysValid && DaysValid < 1)
            {
                yield return new ValidationResult("Invalid value for DaysValid, must be a value greater than or equal to 1.", new[] {"DaysValid"});
            }
        }
    }

}
