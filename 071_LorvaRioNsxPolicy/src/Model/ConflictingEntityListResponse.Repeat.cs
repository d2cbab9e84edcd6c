// ReSharper disable once CheckNamespace

using Newtonsoft.Json;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Class contains Array of feature conflicts data
    ///</summary>
    [DataContract(Name = "ConflictingEntityListResponse")]
    public partial class ConflictingEntityListResponse : IValidatableObject, IEquatable<ConflictingEntityListResponse>
    {
        /// <summary>
        /// Newtonsoft.Json asks ShouldSerializeExample before writing this property, and it returns
        /// false, so Example is never written whatever its value or EmitDefaultValue. The setter is
        /// private, and no code here assigns it.
        /// </summary>
        [DataMember(Name = "example", EmitDefaultValue = true)]
        public virtual OnboardingFeatureInfo Example { get; private set; }
        public bool ShouldSerializeExample()
        {
            return false;
        }

        /// <summary>
        /// This list follows the same pattern as Example: the ShouldSerialize method below always
        /// returns false, so ToJson never emits it.
        /// </summary>
        [DataMember(Name = "feature_CompabilityData", EmitDefaultValue = true)]
        public virtual List<FeatureCompatibilityInfo> FeatureCompabilityData { get; private set; }
        public bool ShouldSerializeFeatureCompabilityData()
        {
            return false;
        }

        [DataMember(Name = "feature_descendants", EmitDefaultValue = true)]
        public virtual List<FeatureConflictInfo> FeatureDescendants { get; private set; }
        public bool ShouldSerializeFeatureDescendants()
        {
            return false;
        }

        [DataMember(Name = "feature_summary", EmitDefaultValue = true)]
        public virtual FeatureSummary FeatureSummary { get; private set; }
        public bool ShouldSerializeFeatureSummary()
        {
            return false;
        }

        [DataMember(Name = "infra_descendants", EmitDefaultValue = true)]
        public virtual List<FeatureConflictInfo> InfraDescendants { get; private set; }
        public bool ShouldSerializeInfraDescendants()
        {
            return false;
        }

        /// <summary>
        /// Every ShouldSerialize method in this class returns false, so a plain instance serializes
        /// to an empty JSON object, {}, whatever its properties hold. The wrapper overrides this
        /// method to return its stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            // The as cast turns null or an object of another type into null, and the typed
            // overload answers null with false.
            return this.Equals(input as ConflictingEntityListResponse);
        }

        /// <summary>
        /// Each property is compared with object.Equals, so lists count as equal only when they are
        /// the same instance or both null.
        /// </summary>
        public bool Equals(ConflictingEntityListResponse input)
        {
            if (input == null)
            {
                return false;
            }
            // There is no IJsonWrapper branch here. When the argument is a
            // ConflictingEntityListResponseJsonWrapper, this compares the properties it inherits,
            // not its JSON text.
            return object.Equals(Example, input.Example) &&
                object.Equals(FeatureCompabilityData, input.FeatureCompabilityData) &&
                object.Equals(FeatureDescendants, input.FeatureDescendants) &&
                object.Equals(FeatureSummary, input.FeatureSummary) &&
                object.Equals(InfraDescendants, input.InfraDescendants);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 283;
            // Mixing in the runtime type name makes a subclass instance hash differently from a
            // base instance that holds the same property values.
            hashCode = hashCode * 349 + this.GetType().Name.GetHashCode();

            // A null property contributes 0. There is no unchecked block, so overflow throws only if
            // the project enables checked arithmetic.
            hashCode = hashCode * 661 + (Example == null ? 0 : Example.GetHashCode());
            // List<T> does not override GetHashCode, so this mixes in the list's identity. That
            // agrees with the reference comparison Equals makes on lists.
            hashCode = hashCode * 661 + (FeatureCompabilityData == null ? 0 : FeatureCompabilityData.GetHashCode());
            hashCode = hashCode * 661 + (FeatureDescendants == null ? 0 : FeatureDescendants.GetHashCode());
            hashCode = hashCode * 661 + (FeatureSummary == null ? 0 : FeatureSummary.GetHashCode());
            hashCode = hashCode * 661 + (InfraDescendants == null ? 0 : InfraDescendants.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so callers always receive an empty sequence.
            yield break;
        }
    }

    /// <summary>
    /// Carries a raw JSON text in place of parsed values. Equality, hashing and ToJson all work
    /// from that text.
    /// </summary>
    public class ConflictingEntityListResponseJsonWrapper : ConflictingEntityListResponse, IJsonWrapper
    {
        private readonly string _jsonString;

        public string GetJson()
        {
            return _jsonString;
        }

        public ConflictingEntityListResponseJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ConflictingEntityListResponse);
        }

        public new bool Equals(ConflictingEntityListResponse input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the argument's ToJson output, ordinally and ignoring
            // case. A plain ConflictingEntityListResponse produces {}, so a wrapper equals it only
            // when its stored text is exactly {}. Extra spaces or line breaks make the texts
            // differ.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text only, and throws NullReferenceException if the wrapper was
            // built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// These declarations hide the inherited properties instead of overriding them. Only access
        /// typed as the wrapper throws; code holding the object as ConflictingEntityListResponse
        /// reads the inherited properties.
        /// </summary>
        public OnboardingFeatureInfo Example { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<FeatureCompatibilityInfo> FeatureCompabilityData { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<FeatureConflictInfo> FeatureDescendants { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public FeatureSummary FeatureSummary { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<FeatureConflictInfo> InfraDescendants { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Returns the stored text unchanged. It is neither re-indented nor checked to be valid
        /// JSON.
        /// </summary>
        public override string ToJson() { return _jsonString; }
    }

}
