/*
 * Holds an integer day frequency and a schedule string for JSON exchange, each with an assigned
 * flag that Newtonsoft.Json consults through ShouldSerialize so unassigned properties stay out of
 * ToJson output. Equals compares the two values, GetHashCode mixes them, and Validate reports
 * nothing. The wrapper subclass replaces all of that with a stored JSON string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    [DataContract(Name = "AutoRotateCredentialPolicy")]
    public class AutoRotateCredentialPolicy : IEquatable<AutoRotateCredentialPolicy>, IValidatableObject  {
        [JsonConstructor]
        public AutoRotateCredentialPolicy() {}
        // Gets or Sets FrequencyInDays
        private int _FrequencyInDays;
        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an unassigned FrequencyInDays
        /// from an assigned 0; on output even a flagged 0 is dropped by EmitDefaultValue = false.
        /// </summary>
        private bool _flagFrequencyInDays;
        /// <summary>
        /// Gets or Sets FrequencyInDays
        /// </summary>
        [DataMember(Name = "frequencyInDays", EmitDefaultValue = false)]
        public virtual int FrequencyInDays {
            get {
                return this._FrequencyInDays;
            }
            set {
                this._FrequencyInDays = value;
                _flagFrequencyInDays = true;
            }
        }
        // Method to check whether FrequencyInDays is set or not.
        public bool ShouldSerializeFrequencyInDays() {
            return _flagFrequencyInDays;
        }

        // Gets or Sets NextSchedule
        private string _NextSchedule;
        private bool _flagNextSchedule;
        /// <summary>
        /// Gets or Sets NextSchedule
        /// </summary>
        [DataMember(Name = "nextSchedule", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NextSchedule {
            get {
                return this._NextSchedule;
            }
            set {
                this._NextSchedule = value;
                _flagNextSchedule = true;
            }
        }
        // Method to check whether NextSchedule is set or not.
        public bool ShouldSerializeNextSchedule() {
            return _flagNextSchedule;
        }

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AutoRotateCredentialPolicy);
        }

        public bool Equals(AutoRotateCredentialPolicy input) {
            if (input == null) return false;
            // FrequencyInDays is an int, so its != null test always passes and the clause reduces
            // to integer equality; NextSchedule uses string ==. Flags are ignored, so never-set
            // and set-to-0 compare equal.
            return 
                (
                    this.FrequencyInDays == input.FrequencyInDays ||
                    (this.FrequencyInDays != null && this.FrequencyInDays.Equals(input.FrequencyInDays))
                ) && 
                (
                    this.NextSchedule == input.NextSchedule ||
                    (this.NextSchedule != null && this.NextSchedule.Equals(input.NextSchedule))
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // An int's hash is its own value and is folded in whether or not it was assigned.
                // Example: FrequencyInDays = 30 with NextSchedule null gives 41 * 59 + 30 = 2449.
                hashCode = hashCode * 59 + this.FrequencyInDays.GetHashCode();
                if (this.NextSchedule != null)
                    hashCode = hashCode * 59 + this.NextSchedule.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class which takes in JSON string and act as JSON wrapper in API data
    /// </summary>  
    public class AutoRotateCredentialPolicyJsonWrapper : AutoRotateCredentialPolicy, IJsonWrapper {
    private readonly string _jsonString;

    public AutoRotateCredentialPolicyJsonWrapper(string jsonString) {
        // Stores the text verbatim for ToJson, GetJson, Equals and GetHashCode.
        _jsonString = jsonString;
    }

    // Gets or Sets FrequencyInDays
    public new int FrequencyInDays {
        get {
            // Throws only for wrapper-typed access; through an AutoRotateCredentialPolicy
            // reference the base getter returns 0.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets NextSchedule
    public new string NextSchedule {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
        // Returns the captured text so base-typed serialization calls get it untouched.
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        return this.Equals(input as AutoRotateCredentialPolicy);
    }
                        
    public new bool Equals(AutoRotateCredentialPolicy input) {
        if (input == null)
            return false;
        // Equality is textual, ignoring case, against the other object's ToJson output; property
        // values never enter into it.
        return 
            string.Compare(
                this._jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            ) == 0;
    }

    public override int GetHashCode() {
        // Follows the stored text only, not the field-based base hash.
        return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        yield break;
    }
}

}
