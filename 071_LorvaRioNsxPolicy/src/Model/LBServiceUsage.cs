using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Runtime information on how much Load Balancer resources are used in the service.
    /// </summary>
    [DataContract(Name = "LBServiceUsage")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBServiceUsage : LBServiceUsagePerEP, IEquatable<LBServiceUsage>, IValidatableObject
    {
        /// <summary>
        /// Backing field for LastUpdateTimestamp. Here the timestamp is writable and tracked for
        /// presence, unlike the read-only counters in this class.
        /// </summary>
        private long _LastUpdateTimestamp;
        /// <summary>
        /// This flag becomes true on any assignment, including 0, and is never reset.
        /// </summary>
        private bool _flagLastUpdateTimestamp;

        /// <summary>
        /// Defines the size of load balancer service. SMALL - to be used in PoC deployment. MEDIUM - small production deployments. LARGE - Large production deployments DLB - Dedicated Load Balancer NOTE - If there is no service size assigned, and service is detached from all TN, validate API will try to assign SMALL by default. If MEDIUM is requested, with multiple TN attachment, validate API will indicate request cannot be fulfilled. 
        /// </summary>
        /// <value> Defines the size of load balancer service. SMALL - to be used in PoC deployment. MEDIUM - small production deployments. LARGE - Large production deployments DLB - Dedicated Load Balancer NOTE - If there is no service size assigned, and service is detached from all TN, validate API will try to assign SMALL by default. If MEDIUM is requested, with multiple TN attachment, validate API will indicate request cannot be fulfilled. </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceSizeEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,

            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,

            /// <summary>
            /// Enum DLB for value: DLB
            /// </summary>
            [EnumMember(Value = "DLB")]
            DLB = 5
        }


        /// <summary>
        /// Defines the size of load balancer service. SMALL - to be used in PoC deployment. MEDIUM - small production deployments. LARGE - Large production deployments DLB - Dedicated Load Balancer NOTE - If there is no service size assigned, and service is detached from all TN, validate API will try to assign SMALL by default. If MEDIUM is requested, with multiple TN attachment, validate API will indicate request cannot be fulfilled. 
        /// </summary>
        /// <value> Defines the size of load balancer service. SMALL - to be used in PoC deployment. MEDIUM - small production deployments. LARGE - Large production deployments DLB - Dedicated Load Balancer NOTE - If there is no service size assigned, and service is detached from all TN, validate API will try to assign SMALL by default. If MEDIUM is requested, with multiple TN attachment, validate API will indicate request cannot be fulfilled. </value>
        [DataMember(Name = "service_size", EmitDefaultValue = true)]
        public virtual ServiceSizeEnum? ServiceSize { get; set; }

        /// <summary>
        /// Checks for presence of the property ServiceSize
        /// </summary>
        /// <returns>whether the ServiceSize property is present</returns>
        public bool ShouldSerializeServiceSize()
        {
            // Always false, so service_size is read from responses but never sent.
            return false;
        }
        /// <summary>
        /// Defines the severity of load balancer. Based on corresponding threshold configuration, we can either raise the alerts or mark the load balancer color to orange or red. GREEN - No issue ORANGE - Threshold exceeded warning value. Load balancer maybe nearing its maximum or overloaded RED - Threshold exceeded critical value 
        /// </summary>
        /// <value> Defines the severity of load balancer. Based on corresponding threshold configuration, we can either raise the alerts or mark the load balancer color to orange or red. GREEN - No issue ORANGE - Threshold exceeded warning value. Load balancer maybe nearing its maximum or overloaded RED - Threshold exceeded critical value </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum GREEN for value: GREEN
            /// </summary>
            [EnumMember(Value = "GREEN")]
            GREEN = 1,

            /// <summary>
            /// Enum ORANGE for value: ORANGE
            /// </summary>
            [EnumMember(Value = "ORANGE")]
            ORANGE = 2,

            /// <summary>
            /// Enum RED for value: RED
            /// </summary>
            [EnumMember(Value = "RED")]
            RED = 3
        }


        /// <summary>
        /// Defines the severity of load balancer. Based on corresponding threshold configuration, we can either raise the alerts or mark the load balancer color to orange or red. GREEN - No issue ORANGE - Threshold exceeded warning value. Load balancer maybe nearing its maximum or overloaded RED - Threshold exceeded critical value 
        /// </summary>
        /// <value> Defines the severity of load balancer. Based on corresponding threshold configuration, we can either raise the alerts or mark the load balancer color to orange or red. GREEN - No issue ORANGE - Threshold exceeded warning value. Load balancer maybe nearing its maximum or overloaded RED - Threshold exceeded critical value </value>
        [DataMember(Name = "severity", EmitDefaultValue = true)]
        public virtual SeverityEnum? Severity { get; set; }

        /// <summary>
        /// Checks for presence of the property Severity
        /// </summary>
        /// <returns>whether the Severity property is present</returns>
        public bool ShouldSerializeSeverity()
        {
            // Always false, so severity is read from responses but never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBServiceUsage() : base()
        {
        }

        /// <summary>
        /// Current number of load balancer pools.
        /// </summary>
        /// <value> Current number of load balancer pools.</value>
        [DataMember(Name = "current_pool_count", EmitDefaultValue = true)]
        public virtual long CurrentPoolCount { get; private set; }

        /// <summary>
        /// Checks for presence of the property CurrentPoolCount
        /// </summary>
        /// <returns>whether the CurrentPoolCount property is present</returns>
        public bool ShouldSerializeCurrentPoolCount()
        {
            // This is a read-only counter that defaults to 0 when absent and is never serialized.
            return false;
        }
        /// <summary>
        /// Current number of load balancer pool members.
        /// </summary>
        /// <value> Current number of load balancer pool members.</value>
        [DataMember(Name = "current_pool_member_count", EmitDefaultValue = true)]
        public virtual long CurrentPoolMemberCount { get; private set; }

        /// <summary>
        /// Checks for presence of the property CurrentPoolMemberCount
        /// </summary>
        /// <returns>whether the CurrentPoolMemberCount property is present</returns>
        public bool ShouldSerializeCurrentPoolMemberCount()
        {
            // Defaults to 0 when absent and is never serialized.
            return false;
        }
        /// <summary>
        /// Current number of load balancer virtual servers.
        /// </summary>
        /// <value> Current number of load balancer virtual servers.</value>
        [DataMember(Name = "current_virtual_server_count", EmitDefaultValue = true)]
        public virtual long CurrentVirtualServerCount { get; private set; }

        /// <summary>
        /// Checks for presence of the property CurrentVirtualServerCount
        /// </summary>
        /// <returns>whether the CurrentVirtualServerCount property is present</returns>
        public bool ShouldSerializeCurrentVirtualServerCount()
        {
            // Defaults to 0 when absent and is never serialized.
            return false;
        }
        /// <summary>
        /// Last update timestamp when runtime status was realized. 
        /// </summary>
        /// <value> Last update timestamp when runtime status was realized. </value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp
        {
            // Reads as 0 when the timestamp was never set, and that cannot be told apart from an
            // explicit 0 except through the flag.
            get { return _LastUpdateTimestamp; }
            // Any assignment, including 0, makes last_update_timestamp appear in the output.
            set { _LastUpdateTimestamp = value; _flagLastUpdateTimestamp = true; }
        }

        /// <summary>
        /// Checks for presence of the property LastUpdateTimestamp
        /// </summary>
        /// <returns>whether the LastUpdateTimestamp property is present</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // This is the only property declared on this class that can be written out. The rest,
            // including ServiceSize and Severity, always return false.
            return _flagLastUpdateTimestamp;
        }
        /// <summary>
        /// Maximum number of load balancer pools, based on the loadbalancer size. The maximum number of pools is SMALL = 10, MEDIUM = 100, LARGE = 1000. 
        /// </summary>
        /// <value> Maximum number of load balancer pools, based on the loadbalancer size. The maximum number of pools is SMALL = 10, MEDIUM = 100, LARGE = 1000. </value>
        [DataMember(Name = "pool_capacity", EmitDefaultValue = true)]
        public virtual long PoolCapacity { get; private set; }

        /// <summary>
        /// Checks for presence of the property PoolCapacity
        /// </summary>
        /// <returns>whether the PoolCapacity property is present</returns>
        public bool ShouldSerializePoolCapacity()
        {
            // PoolCapacity is a server-reported limit. It defaults to 0 when absent and is never
            // serialized.
            return false;
        }
        /// <summary>
        /// Maximum number of load balancer pool members, based on the loadbalancer size. The maximum number of pool members is SMALL = 30, MEDIUM = 300, LARGE = 3,000.
        /// </summary>
        /// <value> Maximum number of load balancer pool members, based on the loadbalancer size. The maximum number of pool members is SMALL = 30, MEDIUM = 300, LARGE = 3,000.</value>
        [DataMember(Name = "pool_member_capacity", EmitDefaultValue = true)]
        public virtual long PoolMemberCapacity { get; private set; }

        /// <summary>
        /// Checks for presence of the property PoolMemberCapacity
        /// </summary>
        /// <returns>whether the PoolMemberCapacity property is present</returns>
        public bool ShouldSerializePoolMemberCapacity()
        {
            // Defaults to 0 when absent and is never serialized.
            return false;
        }
        /// <summary>
        /// The path of the load balancer service.
        /// </summary>
        /// <value> The path of the load balancer service.</value>
        [DataMember(Name = "service_path", EmitDefaultValue = true)]
        public virtual string ServicePath { get; private set; }

        /// <summary>
        /// Checks for presence of the property ServicePath
        /// </summary>
        /// <returns>whether the ServicePath property is present</returns>
        public bool ShouldSerializeServicePath()
        {
            // Comes only from responses and is never written out.
            return false;
        }
        /// <summary>
        /// Current usage percetage.
        /// </summary>
        /// <value> Current usage percetage.</value>
        [DataMember(Name = "usage_percentage", EmitDefaultValue = true)]
        public virtual decimal UsagePercentage { get; private set; }

        /// <summary>
        /// Checks for presence of the property UsagePercentage
        /// </summary>
        /// <returns>whether the UsagePercentage property is present</returns>
        public bool ShouldSerializeUsagePercentage()
        {
            // This is a decimal, so the JSON number is read without binary floating-point
            // rounding. It defaults to 0 and is never serialized.
            return false;
        }
        /// <summary>
        /// Maximum number of load balancer virtual servers, based on the loadbalancer size. The maximum number of pool members is SMALL = 10, MEDIUM = 100, LARGE = 1,000.
        /// </summary>
        /// <value> Maximum number of load balancer virtual servers, based on the loadbalancer size. The maximum number of pool members is SMALL = 10, MEDIUM = 100, LARGE = 1,000.</value>
        [DataMember(Name = "virtual_server_capacity", EmitDefaultValue = true)]
        public virtual long VirtualServerCapacity { get; private set; }

        /// <summary>
        /// Checks for presence of the property VirtualServerCapacity
        /// </summary>
        /// <returns>whether the VirtualServerCapacity property is present</returns>
        public bool ShouldSerializeVirtualServerCapacity()
        {
            // Defaults to 0 when absent and is never serialized.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The indented output holds only the base fields and last_update_timestamp, and the
            // timestamp appears only once it has been set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of any other type becomes null and compares as unequal.
            return this.Equals(input as LBServiceUsage);
        }

        /// <summary>
        /// Returns true if LBServiceUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsage input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The base fields must match first. Every scalar here is compared by value, and the
            // two nullable enums count as equal when both are absent.
            return base.Equals(input) &&
                (
                    this.CurrentPoolCount == input.CurrentPoolCount ||
                    (this.CurrentPoolCount != null &&
                    this.CurrentPoolCount.Equals(input.CurrentPoolCount))
                ) &&
                base.Equals(input) &&
                (
                    this.CurrentPoolMemberCount == input.CurrentPoolMemberCount ||
                    (this.CurrentPoolMemberCount != null &&
                    this.CurrentPoolMemberCount.Equals(input.CurrentPoolMemberCount))
                ) &&
                base.Equals(input) &&
                (
                    this.CurrentVirtualServerCount == input.CurrentVirtualServerCount ||
                    (this.CurrentVirtualServerCount != null &&
                    this.CurrentVirtualServerCount.Equals(input.CurrentVirtualServerCount))
                ) &&
                base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) &&
                base.Equals(input) &&
                (
                    this.PoolCapacity == input.PoolCapacity ||
                    (this.PoolCapacity != null &&
                    this.PoolCapacity.Equals(input.PoolCapacity))
                ) &&
                base.Equals(input) &&
                (
                    this.PoolMemberCapacity == input.PoolMemberCapacity ||
                    (this.PoolMemberCapacity != null &&
                    this.PoolMemberCapacity.Equals(input.PoolMemberCapacity))
                ) &&
                base.Equals(input) &&
                (
                    this.ServicePath == input.ServicePath ||
                    (this.ServicePath != null &&
                    this.ServicePath.Equals(input.ServicePath))
                ) &&
                base.Equals(input) &&
                (
                    this.ServiceSize == input.ServiceSize ||
                    (this.ServiceSize != null &&
                    this.ServiceSize.Equals(input.ServiceSize))
                ) &&
                base.Equals(input) &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                ) &&
                base.Equals(input) &&
                (
                    this.UsagePercentage == input.UsagePercentage ||
                    (this.UsagePercentage != null &&
                    this.UsagePercentage.Equals(input.UsagePercentage))
                ) &&
                base.Equals(input) &&
                (
                    this.VirtualServerCapacity == input.VirtualServerCapacity ||
                    (this.VirtualServerCapacity != null &&
                    this.VirtualServerCapacity.Equals(input.VirtualServerCapacity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash. Each field is then mixed in with a factor of 59, in
            // declaration order, with wraparound on overflow.
            int hashCode = base.GetHashCode();
            if (this.CurrentPoolCount != null)
                hashCode = hashCode * 59 + this.CurrentPoolCount.GetHashCode();
            if (this.CurrentPoolMemberCount != null)
                hashCode = hashCode * 59 + this.CurrentPoolMemberCount.GetHashCode();
            if (this.CurrentVirtualServerCount != null)
                hashCode = hashCode * 59 + this.CurrentVirtualServerCount.GetHashCode();
            if (this.LastUpdateTimestamp != null)
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.PoolCapacity != null)
                hashCode = hashCode * 59 + this.PoolCapacity.GetHashCode();
            if (this.PoolMemberCapacity != null)
                hashCode = hashCode * 59 + this.PoolMemberCapacity.GetHashCode();
            if (this.ServicePath != null)
                hashCode = hashCode * 59 + this.ServicePath.GetHashCode();
            // Nullable.GetHashCode returns 0 for an absent value, so no null check is needed for
            // either enum.
            hashCode = hashCode * 59 + this.ServiceSize.GetHashCode();
            hashCode = hashCode * 59 + this.Severity.GetHashCode();
            if (this.UsagePercentage != null)
                hashCode = hashCode * 59 + this.UsagePercentage.GetHashCode();
            if (this.VirtualServerCapacity != null)
                hashCode = hashCode * 59 + this.VirtualServerCapacity.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through the base validation results. No rules are added for the counters or
            // the percentage.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // Ends the sequence after the inherited results.
            yield break;
        }
    }

}
