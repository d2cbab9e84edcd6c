/*
 * Models the common shape of a constraint expression, whose resource_type field names one of four
 * concrete kinds, plus a wrapper holding raw JSON text. JsonSubtypes reads "resource_type" during
 * deserialization and builds the matching known subtype class. Equality first checks whether
 * either side is a JSON wrapper and, if so, compares serialized text. Otherwise it compares the
 * base class's fields and the resource type.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using JsonSubTypes;

    [DataContract(Name = "ConstraintExpression")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(EntityInstanceCountConstraintExpression), "EntityInstanceCountConstraintExpression")]
    [JsonSubtypes.KnownSubType(typeof(FieldSanityConstraintExpression), "FieldSanityConstraintExpression")]
    [JsonSubtypes.KnownSubType(typeof(RelatedAttributeConditionalExpression), "RelatedAttributeConditionalExpression")]
    [JsonSubtypes.KnownSubType(typeof(ValueConstraintExpression), "ValueConstraintExpression")]
    public partial class ConstraintExpression : ManagedResource, System.IEquatable<ConstraintExpression>, IValidatableObject
    {





        /// <summary>
        /// Members start at 1, so a ResourceType that was never assigned reads as 0, which matches
        /// no named member. Its flag also stays false, so it is not serialized.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            [EnumMember(Value = "ValueConstraintExpression")]
            ValueConstraintExpression = 1,
            [EnumMember(Value = "RelatedAttributeConditionalExpression")]
            RelatedAttributeConditionalExpression = 2,
            [EnumMember(Value = "EntityInstanceCountConstraintExpression")]
            EntityInstanceCountConstraintExpression = 3,
            [EnumMember(Value = "FieldSanityConstraintExpression")]
            FieldSanityConstraintExpression = 4
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        public bool ShouldSerializeResourceType() => _flagResourceType;

        [JsonConstructorAttribute]
        public ConstraintExpression() : base()
        {
        }
        public override string ToJson() => JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);

        public override bool Equals(object input) => Equals(input as ConstraintExpression);

        public bool Equals(ConstraintExpression input)
        {
            if (input == null) return false;
            // Taking the text path when either side is a wrapper keeps Equals from reading
            // ResourceType on a wrapper, whose override throws. The comparison ignores case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            return
                base.Equals(input) && 
                ( ResourceType == input.ResourceType
                    || ResourceType.Equals(input.ResourceType)
                );
        }

        public override int GetHashCode()
        {
            // Example: with a base hash of 10 and ResourceType FieldSanityConstraintExpression,
            // whose hash is its underlying value 4, the result is 10*59 + 4 = 594.
            return base.GetHashCode() * 59 + ResourceType.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() => base.Validate();
    }
    public class ConstraintExpressionJsonWrapper : ConstraintExpression, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden rather than hidden, so the exception is raised even when the wrapper is
        /// reached through a ConstraintExpression reference. Equals and GetHashCode are overridden
        /// below so that they never read it.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public ConstraintExpressionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as ConstraintExpression);
        public bool Equals(ConstraintExpression input)
        {
            if (input == null) return false;
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Hashes the stored string itself, matching the text-based Equals above rather than the
        /// field-based hash of the base class.
        /// </summary>
        public override int GetHashCode() => _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
