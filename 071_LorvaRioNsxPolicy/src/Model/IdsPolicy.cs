using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is intrusion detection and prevention system policy object.
    /// </summary>
    [DataContract(Name = "IdsPolicy")]
    public class IdsPolicy : Policy, System.IEquatable<IdsPolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {







        /// <summary>
        /// Null until assigned. A policy built in code sends no "rules" unless Rules is set.
        /// </summary>
        private System.Collections.Generic.List<IdsRule> _Rules;

        private bool _flagRules;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPolicy" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPolicy() {}


        /// <summary>
        /// This is a list of IDS policy rules
        /// </summary>
        [DataMember(Name = "rules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IdsRule> Rules
        {
            get { return _Rules; }
            // Assigning an empty list sets the flag and sends "rules": [], which is not the same
            // as leaving the field out.
            set { _Rules = value; _flagRules = true; }
        }
        /// <summary>
        /// Returns true if Rules has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRules()
        {
            // False until Rules has been assigned. This also holds after deserializing a payload
            // that had no "rules".
            return _flagRules;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPolicy);
        }
        /// <summary>
        /// Returns true if IdsPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPolicy input)
        {
            if (input == null)
                return false;
            // Rules must match item by item and in order, using IdsRule equality. The same rules
            // in a different order make the policies unequal.
            return base.Equals((Policy)input) &&
                (
                    this.Rules == input.Rules ||
                    this.Rules != null && input.Rules != null &&
                    this.Rules.SequenceEqual(input.Rules)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Combines the Policy hash with the Rules list hash. A null list leaves the base
                // hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.Rules != null)
                    foreach (var item in this.Rules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only Policy checks run. The rules in the list are not validated here.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }
    /// <summary>
    /// Raw-JSON form of a policy. Rules throws only when read through this type.
    /// </summary>
    public class IdsPolicyJsonWrapper : IdsPolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new System.Collections.Generic.List<IdsRule> Rules { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPolicy);
        }

        public bool Equals(IdsPolicy input)
        {
            if (input == null)
                return false;
            // Compares the text, ignoring case, with the other policy's ToJson output, so
            // formatting differences make otherwise equal policies unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, so the base Policy checks are also skipped for wrapped JSON.
            yield break;
        }

    }
}
