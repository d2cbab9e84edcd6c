/*
 * Holds one Tier0SecurityFeatures value as a child entry of the policy configuration model, and
 * handles its JSON output, equality, hashing and validation. A private flag records whether the
 * property was ever assigned. Json.NET consults that flag through its ShouldSerialize naming
 * convention, so an untouched property is left out of the output. The JsonSubtypes converter picks
 * the concrete type from the resource_type field. The JsonWrapper subclass never uses the typed
 * property: it carries ready-made JSON text, returns it from ToJson, and compares and hashes on
 * that text.
 */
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
    /// ChildTier0SecurityFeatures
    /// </summary>
    [DataContract(Name = "ChildTier0SecurityFeatures")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTier0SecurityFeatures : ChildPolicyConfigResource, IEquatable<ChildTier0SecurityFeatures>, IValidatableObject
    {









        private Tier0SecurityFeatures _Tier0SecurityFeatures;
        /// <summary>
        /// Any assignment sets this to true, including an assignment of null, and nothing clears
        /// it. Once the setter has run, the property is always written out, as a JSON null if need
        /// be, because EmitDefaultValue is true.
        /// </summary>
        private bool _flagTier0SecurityFeatures;

        [JsonConstructorAttribute]
        public ChildTier0SecurityFeatures() : base()
        {
        }

        /// <summary>
        /// Tier0SecurityFeatures
        /// </summary>
        [DataMember(Name = "Tier0SecurityFeatures", IsRequired = true, EmitDefaultValue = true)]
        public virtual Tier0SecurityFeatures Tier0SecurityFeatures
        {
            get
            {
                return _Tier0SecurityFeatures;
            }
            set
            {
                _Tier0SecurityFeatures = value;
                _flagTier0SecurityFeatures = true;
            }
        }

        /// <summary>
        /// Returns true if Tier0SecurityFeatures has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTier0SecurityFeatures()
        {
            return _flagTier0SecurityFeatures;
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
            return this.Equals(input as ChildTier0SecurityFeatures);
        }

        /// <summary>
        /// Returns true if ChildTier0SecurityFeatures instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTier0SecurityFeatures to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTier0SecurityFeatures input)
        {
            if (input == null)
                return false;

            // Fields of the base class must match first. The == test lets two null values match;
            // otherwise this side's own Equals decides, and it is only called when this side is
            // non-null. The assigned flag plays no part, so an unset property and one set to null
            // compare equal.
            return base.Equals(input) &&
                (
                    this.Tier0SecurityFeatures == input.Tier0SecurityFeatures ||
                    (this.Tier0SecurityFeatures != null &&
                    this.Tier0SecurityFeatures.Equals(input.Tier0SecurityFeatures))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // A null value leaves the base hash unchanged, which agrees with Equals treating two
            // nulls as equal. Example: a base hash of 3 and a value hash of 10 give 3 * 59 + 10 =
            // 187. Large products wrap around in C#'s default unchecked arithmetic.
            if (this.Tier0SecurityFeatures != null)
                hashCode = (hashCode * 59) + this.Tier0SecurityFeatures.GetHashCode();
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

    public class ChildTier0SecurityFeaturesJsonWrapper : ChildTier0SecurityFeatures, IJsonWrapper
    {
        private readonly string _jsonString;

        public ChildTier0SecurityFeaturesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;            
        }

        /// <summary>
        /// The new modifier hides the base property only for wrapper-typed references. Through a
        /// ChildTier0SecurityFeatures reference, the base getter runs and returns its unassigned
        /// null instead of throwing.
        /// </summary>
        new public Tier0SecurityFeatures Tier0SecurityFeatures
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

        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as ChildTier0SecurityFeatures);
        }

        public bool Equals(ChildTier0SecurityFeatures input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing at all, so a wrapper reports not even the base class's results.
            yield break;
        }
    }
}
