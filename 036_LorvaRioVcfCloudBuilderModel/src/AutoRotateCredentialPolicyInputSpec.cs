/*
 * Carries an enable switch and a day frequency for JSON, using the same setter-raised flags read
 * by Newtonsoft.Json through ShouldSerialize methods. The two properties differ in
 * EmitDefaultValue, which decides whether an assigned false or 0 reaches the output. Value
 * equality and hashing cover both fields; the wrapper subclass uses a stored JSON string for
 * ToJson, Equals and hashing instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Vcf.CloudBuilder.Model {
    [DataContract(Name = "AutoRotateCredentialPolicyInputSpec")]
    public class AutoRotateCredentialPolicyInputSpec : IEquatable<AutoRotateCredentialPolicyInputSpec>, IValidatableObject  {
        [JsonConstructor]
        public AutoRotateCredentialPolicyInputSpec() {}
        // Gets or Sets EnableAutoRotatePolicy
        private bool _EnableAutoRotatePolicy;
        /// <summary>
        /// Tracks assignment of the bool; unlike the int below, EmitDefaultValue = true means an
        /// assigned false is written out, while an unassigned one is omitted.
        /// </summary>
        private bool _flagEnableAutoRotatePolicy;
        /// <summary>
        /// Gets or Sets EnableAutoRotatePolicy
        /// </summary>
        [DataMember(Name = "enableAutoRotatePolicy", EmitDefaultValue = true)]
        public virtual bool EnableAutoRotatePolicy {
            get {
                return this._EnableAutoRotatePolicy;
            }
            set {
                this._EnableAutoRotatePolicy = value;
                _flagEnableAutoRotatePolicy = true;
            }
        }
        // Method to check whether EnableAutoRotatePolicy is set or not.
        public bool ShouldSerializeEnableAutoRotatePolicy() {
            return _flagEnableAutoRotatePolicy;
        }

        // Gets or Sets FrequencyInDays
        private int _FrequencyInDays;
        /// <summary>
        /// An assigned 0 sets this flag, but EmitDefaultValue = false still keeps it out of the
        /// JSON.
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

        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as AutoRotateCredentialPolicyInputSpec);
        }

        public bool Equals(AutoRotateCredentialPolicyInputSpec input) {
            if (input == null) return false;
            // Both operands are value types, so each clause is plain == and the null tests always
            // pass. Flags do not count: a spec with EnableAutoRotatePolicy explicitly false equals
            // a fresh one, though only the first serializes the key.
            return 
                (
                    this.EnableAutoRotatePolicy == input.EnableAutoRotatePolicy ||
                    (this.EnableAutoRotatePolicy != null && this.EnableAutoRotatePolicy.Equals(input.EnableAutoRotatePolicy))
                ) && 
                (
                    this.FrequencyInDays == input.FrequencyInDays ||
                    (this.FrequencyInDays != null && this.FrequencyInDays.Equals(input.FrequencyInDays))
                );
        }

        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                // A bool hashes to 1 or 0 and an int to its value. Enabled with FrequencyInDays 7:
                // (41 * 59 + 1) * 59 + 7 = 142787; a fresh instance gives 41 * 59 * 59 = 142721.
                hashCode = hashCode * 59 + this.EnableAutoRotatePolicy.GetHashCode();
                hashCode = hashCode * 59 + this.FrequencyInDays.GetHashCode();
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
    public class AutoRotateCredentialPolicyInputSpecJsonWrapper : AutoRotateCredentialPolicyInputSpec, IJsonWrapper {
    /// <summary>
    /// Wrapped JSON text; the inherited bool and int stay at false and 0.
    /// </summary>
    private readonly string _jsonString;

    public AutoRotateCredentialPolicyInputSpecJsonWrapper(string jsonString) {
        _jsonString = jsonString;
    }

    // Gets or Sets EnableAutoRotatePolicy
    public new bool EnableAutoRotatePolicy {
        get {
            // new hides the virtual base property, so this throw fires only on wrapper-typed
            // access.
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }
    // Gets or Sets FrequencyInDays
    public new int FrequencyInDays {
        get {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    public override string ToJson() {
        // Hands back the captured string verbatim in place of serialization.
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    public override bool Equals(object input) {
        return this.Equals(input as AutoRotateCredentialPolicyInputSpec);
    }
                        
    public new bool Equals(AutoRotateCredentialPolicyInputSpec input) {
        if (input == null)
            return false;
        // Matches when the stored text equals input.ToJson() ignoring case, so TRUE and true in
        // otherwise identical text compare equal.
        return 
            string.Compare(
                this._jsonString,
                input.ToJson(),
                StringComparison.OrdinalIgnoreCase
            ) == 0;
    }

    public override int GetHashCode() {
        // Derived from the stored text alone.
        return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
        // Empty result, as in the base class.
        yield break;
    }
}

}
