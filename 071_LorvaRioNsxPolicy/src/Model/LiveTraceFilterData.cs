using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LiveTraceFilterData
    ///
    /// [DataContract(Name = "LiveTraceFilterData")]
    /// [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    ///     [JsonSubtypes.KnownSubType(typeof(FieldsFilterData), "FieldsFilterData")]
    ///     [JsonSubtypes.KnownSubType(typeof(PlainFilterData), "PlainFilterData")]
    /// </summary>
    [DataContract(Name = "LiveTraceFilterData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(FieldsFilterData), "FieldsFilterData")]
    [JsonSubtypes.KnownSubType(typeof(PlainFilterData), "PlainFilterData")]
    public class LiveTraceFilterData : IEquatable<LiveTraceFilterData>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum FieldsFilterData for "FieldsFilterData"
            /// </summary>
            [EnumMember(Value = "FieldsFilterData")]
            FieldsFilterData
            = 1,
            /// <summary>
            /// Enum PlainFilterData for "PlainFilterData"
            /// </summary>
            [EnumMember(Value = "PlainFilterData")]
            PlainFilterData
            = 2
        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _flagResourceType = true; } }
        /// <summary>
        /// Returns true if ResourceType has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // An unset ResourceType is left out of the JSON even though it is required. Its value
            // would be 0, which matches neither enum member.
            return _flagResourceType;
        }
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceFilterData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceFilterData()
        {
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JsonSubtypes converter on this type picks FieldsFilterData or PlainFilterData
            // from "resource_type" when reading. Output of this method has resource_type only if
            // it was set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceFilterData);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterData input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Only the discriminator is compared, so two base-typed filters of the same kind are
            // equal whatever else they hold.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The overflow wraps around instead of throwing. With ResourceType PlainFilterData
            // (hash 2), the result is 41*59+2 = 2421.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base filter has no rules; the subtypes may add their own.
            yield break;
        }
    }
}
