using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Traffic statistics per tunnel
    /// </summary>
    [DataContract(Name = "AggregateTunnelTrafficStatistics")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(Model.GreTunnelAggregateTrafficStatistics), "GreTunnelAggregateTrafficStatistics")]
    public class AggregateTunnelTrafficStatistics : IEquatable<AggregateTunnelTrafficStatistics>, IValidatableObject {
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum GreTunnelAggregateTrafficStatistics for value: GreTunnelAggregateTrafficStatistics
            /// </summary>
            [EnumMember(Value = "GreTunnelAggregateTrafficStatistics")]
            GreTunnelAggregateTrafficStatistics = 1,
        }

        /// <summary>
        /// Defaults to 0, which is not a defined member, until set or read from JSON.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// TrafficStatisticsType
        /// </summary>
        /// <value>TrafficStatisticsType</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // The flag lets an unset type stay out of the JSON; once set, StringEnumConverter
                // writes the EnumMember name.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // If never set, resource_type is omitted and the receiving side cannot pick the
            // subtype from it.
            return _flagResourceType;
        }
        /// <summary>
        /// Default constructor, required by Json deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateTunnelTrafficStatistics() {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as AggregateTunnelTrafficStatistics);
        }

        /// <summary>
        /// Returns true if AggregateTunnelTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateTunnelTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateTunnelTrafficStatistics input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // An enum is never null, so the null checks always pass and this reduces to comparing
            // the enum values.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked lets the multiply wrap around on overflow instead of throwing.
            unchecked {
                int hashCode = 41;
                // The enum always contributes, unset (0) included.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }

    public class AggregateTunnelTrafficStatisticsJsonWrapper : AggregateTunnelTrafficStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overrides rather than hides, so even base-typed access and the serializer's
        /// ShouldSerialize path reach this getter and throw; base ToJson on a wrapper is avoided
        /// because ToJson is overridden.
        /// </summary>
        public override ResourceTypeEnum ResourceType 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public AggregateTunnelTrafficStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AggregateTunnelTrafficStatistics);
        }

        public new bool Equals(AggregateTunnelTrafficStatistics input)
        {
            if (input == null)
                return false;
            // Matches JSON text ignoring case, so an enum name that differs only in case still
            // compares equal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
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
