/*
 * Adds a required name to the shared teaming policy fields. A flag raised by the setter lets
 * Json.NET write Name only after it has been assigned. Equality, hashing and validation defer to
 * the base type first; the wrapper subclass carries raw JSON text instead.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NamedTeamingPolicy")]
    public class NamedTeamingPolicy : TeamingPolicy, IEquatable<NamedTeamingPolicy>, IValidatableObject
    {
        [Newtonsoft.Json.JsonConstructor]
        public NamedTeamingPolicy() { }
        /// <summary>
        /// Name of the teaming policy
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get {
                return this._Name;
            }
                    set {
                this._Name = value;
                // Raised even when null is assigned, so an explicitly null name is written as null
                // rather than left out.
                this._flagName = true;
                    } }
        private string _Name;
        private bool _flagName;
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        public override string ToJson()
        {
            // Name appears only once it has been assigned, alongside whatever the base type
            // writes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NamedTeamingPolicy);
        }
        /// <summary>
        /// Returns true if NamedTeamingPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of NamedTeamingPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NamedTeamingPolicy input)
        {
            if (input == null)
                return false;

            // The base policy must match first. Name then matches when both sides are null or both
            // hold the same text, so a name set on only one side makes the two unequal.
            return base.Equals(input) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Takes the base hash, then computes hash * 59 + Name's hash when Name is set; a
                // null name leaves the base hash as it is.
                int hashCode = base.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                return hashCode;
            }
        }
        /// To validate all properties of the instance
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only inherited rules apply; Name has no local length or format check.
            foreach (IValidationResult result in base.Validate())
                yield return result;
        }
    }

    /// <summary>
    /// Represents a NamedTeamingPolicy by JSON text kept as given. Its Name property hides the base
    /// one with new, so only wrapper-typed references reach the throwing accessors.
    /// </summary>
    public class NamedTeamingPolicyJsonWrapper : NamedTeamingPolicy, IJsonWrapper
    {
        private readonly string _jsonString;
        public NamedTeamingPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        public new string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as NamedTeamingPolicy);
        }

        public bool Equals(NamedTeamingPolicy input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches the other object's ToJson text ordinally, ignoring case, so JSON that
            // differs only in letter case, such as in the name, counts as equal here.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the base teaming policy rules are skipped as well.
            yield break;
        }
    }
}
