using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Extends Policy with an ordered list of rules; base members take part in equality, hashing
    /// and validation.
    /// </summary>
    [DataContract(Name = "TlsPolicy")]
    public class TlsPolicy : Policy, IEquatable<TlsPolicy>, IValidatableObject
    {






        /// <summary>
        /// Construct the object from JSOn
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TlsPolicy() {
        }

        /// <summary>
        /// The flag distinguishes an unset list from one explicitly set to null or to an empty
        /// list; the latter two are both serialized.
        /// </summary>
        private List<TlsRule> _Rules;
        private bool _flagRules;

        /// <summary>
        /// A list of Tls inspection rules.
        /// </summary>
        /// <value>A list of Tls inspection rules.</value>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual List<TlsRule> Rules
        {
            get { return _Rules;}
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _Rules = value;_flagRules = true;
                _flagRules = true;
            }
        }

        /// <summary>
        /// Returns true if Rules has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            return _flagRules;
        }

        /// <summary>
        /// Converts the current object into a Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsPolicy);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>
        public bool Equals(TlsPolicy input)
        {
            if (input == null)
                return false;

            // Rule order matters: SequenceEqual compares element by element with TlsRule.Equals,
            // so the same rules in a different order are unequal. A null list never equals an
            // empty one.
            return base.Equals(input) && 
                (
                    Rules == input.Rules ||
                    Rules != null &&
                    input.Rules != null &&
                    Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Mixes in the list's contents and not its reference hash, so two equal policies
                // holding different list instances hash alike.
                int hashCode = base.GetHashCode();
                if (Rules != null)
                    foreach (var item in Rules)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Adds no checks of its own; every result comes from Policy.Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
    /// <summary>
    /// Container Json string into type
    /// </summary>
    public class TlsPolicyJsonWrapper : TlsPolicy, IJsonWrapper {

        private readonly string _jsonString;

        #region Constructors
        public TlsPolicyJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        #endregion Constructors

        #region HelperClasses
        #endregion HelperClasses

        #region Properties
        public List<TlsRule> Rules
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion Properties

        /// <summary>
        /// Returns ToJson.
        /// </summary>
        /// <returns>The Json string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns GetJson.
        /// </summary>
        /// <returns>The Json string</returns>

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Checks equality by comparing with raw Json
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public override bool Equals(object input)
        {
            return this.Equals(input as TlsPolicy);
        }
        /// <summary>
        /// Checks equality by comparing with Json object.
        /// </summary>
        /// <param name="input"> Object to be compared</param>
        /// <returns>Boolean to indicate equality result</returns>

        public bool Equals(TlsPolicy input)
        {
            if (input == null)
                return false;

            // Ordinal comparison ignoring case against input.ToJson(); a typed TlsPolicy
            // serializes indented, so it matches only when this string has the same layout.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code using Json.
        /// </summary>
        /// <returns>Hash code</returns>

        public override int GetHashCode()
        {
            // Hashes the raw text case-sensitively, unlike Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Does nothing
        /// </summary>
        /// <returns>Does nothing</returns>

        public override IEnumerable<IValidationResult> Validate()
        {
            // Never validates, not even the base Policy members.
            yield break;
        }
    }
}
