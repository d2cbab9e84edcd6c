/*
 * Defines the polymorphic base for IDS profile criteria. JsonSubtypes reads resource_type and
 * creates IdsProfileConjunctionOperator or IdsProfileFilterCriteria for the two known names. The
 * base holds only ResourceType, whose flag and ShouldSerialize method keep it out of the JSON
 * until it is assigned, and it supplies the equality and hash that the subtypes extend. A wrapper
 * class carries a criterion as raw JSON text and is matched by string comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The converter uses resource_type in the incoming JSON to choose which class to create, so
    /// the names in the KnownSubType attributes must match the ResourceTypeEnum member text.
    /// </summary>
    [DataContract(Name = "IdsProfileCriteria")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IdsProfileConjunctionOperator), "IdsProfileConjunctionOperator")]
    [JsonSubtypes.KnownSubType(typeof(IdsProfileFilterCriteria), "IdsProfileFilterCriteria")]
    public class IdsProfileCriteria : IEquatable<IdsProfileCriteria>, IValidatableObject
    {
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        [JsonConstructor]
        public IdsProfileCriteria()
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileCriteria);
        }

        public bool Equals(IdsProfileCriteria input)
        {
            if (input == null)
            {
                return false;
            }
            // The subtypes test for IJsonWrapper. This method instead looks for
            // IdsProfileCriteriaJsonWrapper on either side and lets that wrapper decide the
            // result.
            var wrapper = (input as IdsProfileCriteriaJsonWrapper) ?? (this as IdsProfileCriteriaJsonWrapper);
            if (wrapper != null)
            {
                // Hands the wrapper the other side of the comparison. When input is a wrapper,
                // this is passed; when only this is a wrapper, input is passed. When both are
                // wrappers, the two stored strings end up compared.
                return wrapper.Equals(ReferenceEquals(wrapper, input) ? this : input);
            }
            // Outside the wrapper case, two criteria are equal exactly when their ResourceType
            // values match, whatever their runtime subtypes are.
            return ResourceType == input.ResourceType || ResourceType.Equals(input.ResourceType);
        }

        /// <summary>
        /// Uses a seed of 41, then 41 * 59 plus the enum value. IdsProfileFilterCriteria (2) gives
        /// 2421, and an unset ResourceType (0) gives 2419.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + ResourceType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "IdsProfileConjunctionOperator")]
            IdsProfileConjunctionOperator = 1,
            [EnumMember(Value = "IdsProfileFilterCriteria")]
            IdsProfileFilterCriteria = 2
        }
    }

    public class IdsProfileCriteriaJsonWrapper : IdsProfileCriteria, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This property is overridden to throw, so reading ResourceType fails through any
        /// reference. Equals above sends wrappers to text comparison before it reads this property.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IdsProfileCriteriaJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return Equals(input as IdsProfileCriteria);
        }

        /// <summary>
        /// Runs when the object is typed as the wrapper, or when the base Equals hands the
        /// comparison over. It compares the stored string to input.ToJson(), ignoring case.
        /// </summary>
        public new bool Equals(IdsProfileCriteria input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
