using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Every data property here has a private setter and a ShouldSerialize method returning false,
    /// so values come only from deserialization and ToJson omits them.
    /// </summary>
    [DataContract(Name = "LBServiceUsageSummary")]
    public class LBServiceUsageSummary : IEquatable<LBServiceUsageSummary>, IValidatableObject
    {
        /// <summary>
        /// Defines PoolMemberSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolMemberSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for "GREEN"
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            /// <summary>
            /// Enum ORANGE for "ORANGE"
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            /// <summary>
            /// Enum RED for "RED"
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3        }
        /// <summary>
        /// Gets or Sets PoolMemberSeverity
        /// </summary>
        [DataMember(Name = "pool_member_severity", EmitDefaultValue = true)]
        public virtual PoolMemberSeverityEnum? PoolMemberSeverity { get; set; }
        /// <summary>
        /// Returns false as PoolMemberSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberSeverity() {
            // Always false: this value is read from responses but never written back out.
            return false;
        }

        /// <summary>
        /// Defines PoolSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PoolSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for "GREEN"
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            /// <summary>
            /// Enum ORANGE for "ORANGE"
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            /// <summary>
            /// Enum RED for "RED"
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3        }
        /// <summary>
        /// Gets or Sets PoolSeverity
        /// </summary>
        [DataMember(Name = "pool_severity", EmitDefaultValue = true)]
        public virtual PoolSeverityEnum? PoolSeverity { get; set; }
        /// <summary>
        /// Returns false as PoolSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolSeverity() {
            // Always false, so the value is never sent.
            return false;
        }

        /// <summary>
        /// Defines VirtualServerSeverity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum VirtualServerSeverityEnum
        {
            /// <summary>
            /// Enum GREEN for "GREEN"
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,
            /// <summary>
            /// Enum ORANGE for "ORANGE"
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,
            /// <summary>
            /// Enum RED for "RED"
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3        }
        /// <summary>
        /// Gets or Sets VirtualServerSeverity
        /// </summary>
        [DataMember(Name = "virtual_server_severity", EmitDefaultValue = true)]
        public virtual VirtualServerSeverityEnum? VirtualServerSeverity { get; set; }
        /// <summary>
        /// Returns false as VirtualServerSeverity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerSeverity() {
            // Always false, so the value is never sent.
            return false;
        }
        /// <summary>
        /// Constructor used during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsageSummary()
        {
        }
        /// <summary>
        /// Gets or Sets CurrentPoolCount
        /// </summary>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = true)]
        public virtual long CurrentPoolCount { get; private set; }
        /// <summary>
        /// Returns false as CurrentPoolCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolCount() {
            // Returning false keeps this count out of every request body.
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = true)]
        public virtual long CurrentPoolMemberCount { get; private set; }
        /// <summary>
        /// Returns false as CurrentPoolMemberCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentPoolMemberCount() {
            return false;
        }

        /// <summary>
        /// Gets or Sets CurrentVirtualServerCount
        /// </summary>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = true)]
        public virtual long CurrentVirtualServerCount { get; private set; }
        /// <summary>
        /// Returns false as CurrentVirtualServerCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCurrentVirtualServerCount() {
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolCapacity
        /// </summary>
        [DataMember(Name = "pool_capacity", EmitDefaultValue = true)]
        public virtual long PoolCapacity { get; private set; }
        /// <summary>
        /// Returns false as PoolCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolCapacity() {
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = true)]
        public virtual long PoolMemberCapacity { get; private set; }
        /// <summary>
        /// Returns false as PoolMemberCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberCapacity() {
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolMemberUsagePercentage
        /// </summary>
        [DataMember(Name = "pool_member_usage_percentage", EmitDefaultValue = true)]
        public virtual decimal PoolMemberUsagePercentage { get; private set; }
        /// <summary>
        /// Returns false as PoolMemberUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolMemberUsagePercentage() {
            return false;
        }

        /// <summary>
        /// Gets or Sets PoolUsagePercentage
        /// </summary>
        [DataMember(Name = "pool_usage_percentage", EmitDefaultValue = true)]
        public virtual decimal PoolUsagePercentage { get; private set; }
        /// <summary>
        /// Returns false as PoolUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePoolUsagePercentage() {
            return false;
        }

        /// <summary>
        /// Gets or Sets ServiceCounts
        /// </summary>
        [DataMember(Name = "service_counts", EmitDefaultValue = true)]
        public virtual List<LBServiceCountPerSeverity> ServiceCounts { get; private set; }
        /// <summary>
        /// Returns false as ServiceCounts should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceCounts() {
            // Returning false keeps this list out of every request body.
            return false;
        }

        /// <summary>
        /// Gets or Sets ServiceUsages
        /// </summary>
        [DataMember(Name = "service_usages", EmitDefaultValue = true)]
        public virtual List<LBServiceUsage> ServiceUsages { get; private set; }
        /// <summary>
        /// Returns false as ServiceUsages should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceUsages() {
            return false;
        }

        /// <summary>
        /// Gets or Sets VirtualServerCapacity
        /// </summary>
        [DataMember(Name = "virtual_server_capacity", EmitDefaultValue = true)]
        public virtual long VirtualServerCapacity { get; private set; }
        /// <summary>
        /// Returns false as VirtualServerCapacity should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerCapacity() {
            return false;
        }

        /// <summary>
        /// Gets or Sets VirtualServerUsagePercentage
        /// </summary>
        [DataMember(Name = "virtual_server_usage_percentage", EmitDefaultValue = true)]
        public virtual decimal VirtualServerUsagePercentage { get; private set; }
        /// <summary>
        /// Returns false as VirtualServerUsagePercentage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualServerUsagePercentage() {
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every property's ShouldSerialize returns false, so with any values set the output is
            // an empty JSON object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input of another type becomes null and compares unequal.
            return this.Equals(input as LBServiceUsageSummary);
        }

        /// <summary>
        /// Returns true if LBServiceUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsageSummary input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For value-type fields, == decides on its own and the Equals fallback adds nothing.
            // The lists compare element by element with SequenceEqual, in order.
            return 
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    this.CurrentPoolCount.Equals(input.CurrentPoolCount)
                ) && 
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount)
                ) && 
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount)
                ) && 
                (
                    this.PoolCapacity == input.PoolCapacity ||
                    this.PoolCapacity.Equals(input.PoolCapacity)
                ) && 
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    this.PoolMemberCapacity.Equals(input.PoolMemberCapacity)
                ) && 
                (
                    this.PoolMemberSeverity == input.PoolMemberSeverity ||
                    this.PoolMemberSeverity.Equals(input.PoolMemberSeverity)
                ) && 
                (
                    this.PoolMemberUsagePercentage == input.PoolMemberUsagePercentage ||
                    this.PoolMemberUsagePercentage.Equals(input.PoolMemberUsagePercentage)
                ) && 
                (
                    this.PoolSeverity == input.PoolSeverity ||
                    this.PoolSeverity.Equals(input.PoolSeverity)
                ) && 
                (
                    this.PoolUsagePercentage == input.PoolUsagePercentage ||
                    this.PoolUsagePercentage.Equals(input.PoolUsagePercentage)
                ) && 
                (
                    this.ServiceCounts == input.ServiceCounts ||
                    this.ServiceCounts != null &&
                    input.ServiceCounts != null &&
                    this.ServiceCounts.SequenceEqual(input.ServiceCounts)
                ) && 
                (
                    this.ServiceUsages == input.ServiceUsages ||
                    this.ServiceUsages != null &&
                    input.ServiceUsages != null &&
                    this.ServiceUsages.SequenceEqual(input.ServiceUsages)
                ) && 
                (
                    this.VirtualServerCapacity == input.VirtualServerCapacity ||
                    this.VirtualServerCapacity.Equals(input.VirtualServerCapacity)
                ) && 
                (
                    this.VirtualServerSeverity == input.VirtualServerSeverity ||
                    this.VirtualServerSeverity.Equals(input.VirtualServerSeverity)
                ) && 
                (
                    this.VirtualServerUsagePercentage == input.VirtualServerUsagePercentage ||
                    this.VirtualServerUsagePercentage.Equals(input.VirtualServerUsagePercentage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add can exceed the int range, and unchecked lets it wrap instead of
            // throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each field gives hash = hash * 59 + fieldHash. For example, a
                // first field hash of 3 gives 41 * 59 + 3 = 2422.
                int hashCode = 41;
                                    hashCode = (hashCode * 59) + this.CurrentPoolCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentPoolMemberCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentVirtualServerCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolCapacity.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolMemberCapacity.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolMemberSeverity.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolMemberUsagePercentage.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolSeverity.GetHashCode();
                        hashCode = (hashCode * 59) + this.PoolUsagePercentage.GetHashCode();
                    // A list adds a hash built from its items in order, matching SequenceEqual.
                    if (this.ServiceCounts != null)
                        foreach (var item in this.ServiceCounts)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.ServiceUsages != null)
                        foreach (var item in this.ServiceUsages)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                        hashCode = (hashCode * 59) + this.VirtualServerCapacity.GetHashCode();
                        hashCode = (hashCode * 59) + this.VirtualServerSeverity.GetHashCode();
                        hashCode = (hashCode * 59) + this.VirtualServerUsagePercentage.GetHashCode();
                                    return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No range or required checks are defined for this type.
            yield break;
        }
    }

}
