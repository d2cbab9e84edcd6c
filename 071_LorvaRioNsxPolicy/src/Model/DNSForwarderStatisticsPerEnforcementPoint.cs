using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// DNSForwarderStatisticsPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "DNSForwarderStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(NsxTDNSForwarderStatistics), "NsxTDNSForwarderStatistics")]
    public class DNSForwarderStatisticsPerEnforcementPoint : IEquatable<DNSForwarderStatisticsPerEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Serialized as the EnumMember string rather than the number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Numbering starts at 1, so a default(ResourceTypeEnum) of 0 is not a named member. An
            /// object whose resource type was never set holds that unnamed 0 and emits nothing.
            /// </summary>
            [EnumMember(Value = "NsxTDNSForwarderStatistics")]NsxTDNSForwarderStatistics= 1,
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // The setter also marks the field for output, which matters because resource_type
            // drives JsonSubtypes dispatch to NsxTDNSForwarderStatistics.
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Even though it is marked IsRequired, resource_type is omitted from the JSON until it has
        /// been set.
        /// </summary>
        public bool ShouldSerializeResourceType() => _flagResourceType;
        private bool _flagResourceType;

		/// <summary>
        /// Initializes a new instance of the <see cref="DNSForwarderStatisticsPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DNSForwarderStatisticsPerEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Always false, so enforcement_point_path is never written. The private setter leaves it
        /// readable from JSON input only.
        /// </summary>
        public bool ShouldSerializeEnforcementPointPath() => false;

		public virtual string ToJson()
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
            return this.Equals(input as DNSForwarderStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatisticsPerEnforcementPoint input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The path compare is ordinal and case-sensitive, unlike the wrappers'
            // case-insensitive JSON match.
            return 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                     this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && 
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                    // Always applied, despite the indentation: only the path term depends on the
                    // null check. For example, a null path with ResourceType 1 gives 41*59+1.
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
