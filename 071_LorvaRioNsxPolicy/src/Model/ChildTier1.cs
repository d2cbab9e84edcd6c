using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ChildTier1
    /// </summary>
    [DataContract(Name = "ChildTier1")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier1 : ChildPolicyConfigResource, IEquatable<ChildTier1>, IValidatableObject
    {









        /// <summary>
        /// Backing field for the Tier1 child; it is emitted only once the setter has run.
        /// </summary>
        private Tier1 _Tier1;
        /// <summary>
        /// True after any assignment, null included, and never cleared afterwards.
        /// </summary>
        private bool _flagTier1;

        [JsonConstructorAttribute]
        public ChildTier1() : base()
        {
        }

        /// <summary>
        /// Tier1
        /// </summary>
        [DataMember(Name = "Tier1", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier1 Tier1
        {
            get
            {
                return _Tier1;
            }
            set
            {
                // Assigning null still raises the flag, so "Tier1": null is written out.
                _Tier1 = value;
                _flagTier1 = true;
            }
        }

        /// <summary>
        /// Returns true if Tier1 has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier1()
        {
            // Picked up by Newtonsoft.Json by name; an unset property is left out of the JSON.
            return _flagTier1;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1);
        }

        /// <summary>
        /// Returns true if ChildTier1 instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier1 input)
        {
            if (input == null)
                return false;

            // Two null children count as equal; otherwise Tier1.Equals decides, after the base
            // members match.
            return base.Equals(input) &&
                (
                    this.Tier1 == input.Tier1 ||
                    (this.Tier1 != null &&
                    this.Tier1.Equals(input.Tier1))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the base hash with the child's hash, multiplying by 59; overflow wraps.
            int hashCode = base.GetHashCode();
            if (this.Tier1 != null)
                hashCode = (hashCode * 59) + this.Tier1.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) yield return x;
        }
    }

    /// <summary>
    /// Holds a ready JSON string that stands in for a ChildTier1 when serialized.
    /// </summary>
    public class ChildTier1JsonWrapper : ChildTier1, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTier1JsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// The new modifier only hides the base member; a ChildTier1-typed reference still reaches
        /// the working virtual property.
        /// </summary>
        new public Tier1 Tier1
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hands back the constructor string exactly, with no formatting applied.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier1);
        }

        public bool Equals(ChildTier1 input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison against the other object's ToJson output,
            // not a structural comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the string case-sensitively, which is stricter than Equals.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the wrapped text is never parsed.
            yield break;
        }
    }
}
