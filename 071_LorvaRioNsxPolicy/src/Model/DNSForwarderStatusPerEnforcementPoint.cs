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
    /// DNSForwarderStatusPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "DNSForwarderStatusPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubTypeAttribute(typeof(NsxTDNSForwarderStatus), "NsxTDNSForwarderStatus")]
    public class DNSForwarderStatusPerEnforcementPoint : IEquatable<DNSForwarderStatusPerEnforcementPoint>, IValidatableObject
    {

        /// <summary>
        /// Serialized as the EnumMember string rather than the number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Starts at 1, so an unset resource type is the unnamed value 0.
            /// </summary>
            [EnumMember(Value = "NsxTDNSForwarderStatus")]NsxTDNSForwarderStatus= 1,
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // The setter also marks resource_type for output; JsonSubtypes uses that field to pick
            // NsxTDNSForwarderStatus.
            get => _ResourceType;
            set
            {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        private ResourceTypeEnum _ResourceType;

        /// <summary>
        /// Required by contract, yet omitted from the JSON until it has been set.
        /// </summary>
        public bool ShouldSerializeResourceType() => _flagResourceType;
        private bool _flagResourceType;

		/// <summary>
        /// Initializes a new instance of the <see cref="DNSForwarderStatusPerEnforcementPoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DNSForwarderStatusPerEnforcementPoint() { }
        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        [DataMember(Name="enforcement_point_path", EmitDefaultValue=true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Always false: enforcement_point_path is read from JSON input but never written.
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
            return this.Equals(input as DNSForwarderStatusPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if DNSForwarderStatusPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of DNSForwarderStatusPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatusPerEnforcementPoint input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // An ordinal, case-sensitive path match plus enum equality.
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
                    // Runs regardless of the path null check; only the line above is conditional.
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
