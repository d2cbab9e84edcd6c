using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// RealizedGroup
    /// </summary>
    [DataContract(Name = "RealizedGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(RealizedNSGroup), "RealizedNSGroup")]
    [JsonSubtypes.KnownSubType(typeof(RealizedSecurityGroup), "RealizedSecurityGroup")]

    public partial class RealizedGroup : PolicyRealizedResource, IEquatable<RealizedGroup>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {

            /// <summary>
            /// Enum RealizedNSGroup for value: RealizedNSGroup
            /// </summary>
            [EnumMember(Value = "RealizedNSGroup")]
            RealizedNSGroup = 1,

            /// <summary>
            /// Enum RealizedSecurityGroup for value: RealizedSecurityGroup
            /// </summary>
            [EnumMember(Value = "RealizedSecurityGroup")]
            RealizedSecurityGroup = 2

        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // When nothing has been assigned, the getter returns default(ResourceTypeEnum), which
            // is 0. No member of the enum has the value 0.
            get
            {
                return _ResourceType;
            }
            set 
            {
                _ResourceType = value;
                // This flag records that a value was assigned, even an assignment of the same
                // value. Once set, it stays set for the life of the object.
                _flagResourceType = true;
            }
        }

        private bool _flagResourceType;

        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // resource_type is written only after the setter has run. Deserializing it counts as
            // an assignment, so a model read from JSON writes it back out.
            return _flagResourceType;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedGroup" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedGroup() : base()
        { 
        }


        /// <summary>
        /// resource_type is the subtype discriminator. JsonSubtypes reads it to choose
        /// RealizedNSGroup or RealizedSecurityGroup when deserializing.
        /// </summary>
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
            return this.Equals(input as RealizedGroup);
        }

        /// <summary>
        /// Returns true if RealizedGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedGroup input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // ResourceType is a non-nullable enum, so the == operator alone settles the
            // comparison. An unset value compares as 0.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Worked example: with a base hash of 7 and the RealizedNSGroup value (1), this
                // gives 7 * 59 + 1 = 414.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own, and resource_type being required is not tested
            // here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// This wrapper holds raw JSON for a group. ResourceType throws, so anything that reads it,
    /// including the base ShouldSerialize path through the getter, fails on this type.
    /// </summary>
    public class RealizedGroupJsonWrapper : RealizedGroup, IJsonWrapper
    {
        private readonly string _jsonString;
            /// <summary>
            /// This override also replaces the property when the object is used through the base
            /// type.
            /// </summary>
            public override ResourceTypeEnum ResourceType
            {
                get
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
                set
                {
                    throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");                }
            }

        public RealizedGroupJsonWrapper(string jsonString) : base()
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
            return this.Equals(input as RealizedGroup);
        }

        public bool Equals(RealizedGroup input)
        {
            if (input == null)
                return false;

            // The comparison ignores case and is ordinal, and it is made against the other
            // object's ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the stored text.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
