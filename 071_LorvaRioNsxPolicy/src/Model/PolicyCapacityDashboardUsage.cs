using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Policy API Usage Result
    /// </summary>
    [DataContract(Name = "PolicyCapacityDashboardUsage")]
    public class PolicyCapacityDashboardUsage : IEquatable<PolicyCapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Usage Type
        /// </summary>
        /// <value>Usage Type</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UsageTypeEnum
        {
            /// <summary>
            /// Enum VSPHERECLUSTERS for NUMBER_OF_VSPHERE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_VSPHERE_CLUSTERS")]
            VSPHERECLUSTERS = 1,
            /// <summary>
            /// Enum PREPAREDHOSTS for NUMBER_OF_PREPARED_HOSTS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREPARED_HOSTS")]
            PREPAREDHOSTS = 2,
            /// <summary>
            /// Enum GROUPS for NUMBER_OF_GROUPS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_GROUPS")]
            GROUPS = 3,
            /// <summary>
            /// Enum SEGMENT for NUMBER_OF_SEGMENT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT")]
            SEGMENT = 4,
            /// <summary>
            /// Enum SEGMENTPORT for NUMBER_OF_SEGMENT_PORT
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SEGMENT_PORT")]
            SEGMENTPORT = 5,
            /// <summary>
            /// Enum FIREWALLRULES for NUMBER_OF_FIREWALL_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_RULES")]
            FIREWALLRULES = 6,
            /// <summary>
            /// Enum FIREWALLSECTIONS for NUMBER_OF_FIREWALL_SECTIONS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_FIREWALL_SECTIONS")]
            FIREWALLSECTIONS = 7,
            /// <summary>
            /// Enum SECURITYPOLICYRULES for NUMBER_OF_SECURITY_POLICY_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY_RULES")]
            SECURITYPOLICYRULES = 8,
            /// <summary>
            /// Enum SECURITYPOLICY for NUMBER_OF_SECURITY_POLICY
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_SECURITY_POLICY")]
            SECURITYPOLICY = 9,
            /// <summary>
            /// Enum PROTECTIONENABLEDHOST for NUMBER_OF_PROTECTION_ENABLED_HOST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_HOST")]
            PROTECTIONENABLEDHOST = 10,
            /// <summary>
            /// Enum PROTECTIONENABLEDVIRTUALMACHINES for NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PROTECTION_ENABLED_VIRTUAL_MACHINES")]
            PROTECTIONENABLEDVIRTUALMACHINES = 11,
            /// <summary>
            /// Enum EDGECLUSTERS for NUMBER_OF_EDGE_CLUSTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_CLUSTERS")]
            EDGECLUSTERS = 12,
            /// <summary>
            /// Enum EDGENODES for NUMBER_OF_EDGE_NODES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_EDGE_NODES")]
            EDGENODES = 13,
            /// <summary>
            /// Enum TIER0ROUTERS for NUMBER_OF_TIER0_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER0_ROUTERS")]
            TIER0ROUTERS = 14,
            /// <summary>
            /// Enum TIER1ROUTERS for NUMBER_OF_TIER1_ROUTERS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_ROUTERS")]
            TIER1ROUTERS = 15,
            /// <summary>
            /// Enum PREFIXLIST for NUMBER_OF_PREFIX_LIST
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_PREFIX_LIST")]
            PREFIXLIST = 16,
            /// <summary>
            /// Enum NATRULES for NUMBER_OF_NAT_RULES
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_NAT_RULES")]
            NATRULES = 17,
            /// <summary>
            /// Enum DHCPIPPOOLS for NUMBER_OF_DHCP_IP_POOLS
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_DHCP_IP_POOLS")]
            DHCPIPPOOLS = 18,
            /// <summary>
            /// Enum TIER1WITHNATRULE for NUMBER_OF_TIER1_WITH_NAT_RULE
            /// </summary>
            [EnumMember(Value = "NUMBER_OF_TIER1_WITH_NAT_RULE")]
            TIER1WITHNATRULE = 19
        }

        /// <summary>
        /// The flag beside each backing field records whether the setter ran, so an unset field is
        /// left out of the JSON instead of sent as its default.
        /// </summary>
        private UsageTypeEnum _UsageType;
        /// <summary>
        /// Only the setter raises this flag and nothing clears it, so once assigned the field is
        /// always serialized.
        /// </summary>
        private bool _flagUsageType;

        /// <summary>
        /// Usage Type
        /// </summary>
        /// <value>Usage Type</value>
        [DataMember(Name = "usage_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual UsageTypeEnum UsageType
        {
            get { return _UsageType; }
            set
            {
                // Assigning the default value still raises the flag, so an explicit UsageTypeEnum
                // default is still written out.
                _UsageType = value;
                _flagUsageType = true;
            }
        }
        /// <summary>
        /// ShouldSerializeUsageType
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeUsageType()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name, so renaming this or the
            // property stops the check from applying.
            return _flagUsageType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyCapacityDashboardUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyCapacityDashboardUsage()
        {
        }
        /// <summary>
        /// The enum and numeric fields are value types, so an unset field reads as zero rather than
        /// null.
        /// </summary>
        private long _CurrentUsageCount;
        private bool _flagCurrentUsageCount;

        /// <summary>
        /// Current Usage Count
        /// </summary>
        /// <value>Current Usage Count</value>
        [DataMember(Name = "current_usage_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CurrentUsageCount
        {
            get { return _CurrentUsageCount; }
            set
            {
                _CurrentUsageCount = value;
                // Setting the count to 0 still raises the flag, so a real zero is sent and an
                // unset one is omitted.
                _flagCurrentUsageCount = true;
            }
        }
        /// <summary>
        /// ShouldSerializeCurrentUsageCount
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCurrentUsageCount()
        {
            // Returns false until the setter runs, even though the DataMember is marked
            // IsRequired.
            return _flagCurrentUsageCount;
        }
        private decimal _CurrentUsagePercentage;
        private bool _flagCurrentUsagePercentage;

        /// <summary>
        /// Current Usage Percentage
        /// </summary>
        /// <value>Current Usage Percentage</value>
        [DataMember(Name = "current_usage_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal CurrentUsagePercentage
        {
            get { return _CurrentUsagePercentage; }
            set
            {
                // A decimal keeps its scale, so 50 and 50.0 compare equal but can serialize as
                // different text.
                _CurrentUsagePercentage = value;
                _flagCurrentUsagePercentage = true;
            }
        }
        /// <summary>
        /// ShouldSerializeCurrentUsagePercentage
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCurrentUsagePercentage()
        {
            return _flagCurrentUsagePercentage;
        }
        /// <summary>
        /// Unlike the numeric fields, this field can be null, and it is compared and hashed as
        /// such.
        /// </summary>
        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Display Name
        /// </summary>
        /// <value>Display Name</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName
        {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                // Assigning null still raises the flag, so "display_name": null is written instead
                // of leaving the key out.
                _flagDisplayName = true;
            }
        }
        /// <summary>
        /// ShouldSerializeDisplayName
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }
        private long _MaxSupportedCount;
        private bool _flagMaxSupportedCount;

        /// <summary>
        /// Max Supported Count
        /// </summary>
        /// <value>Max Supported Count</value>
        [DataMember(Name = "max_supported_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MaxSupportedCount
        {
            get { return _MaxSupportedCount; }
            set
            {
                _MaxSupportedCount = value;
                _flagMaxSupportedCount = true;
            }
        }
        /// <summary>
        /// ShouldSerializeMaxSupportedCount
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeMaxSupportedCount()
        {
            return _flagMaxSupportedCount;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output is the text the JSON wrappers compare against, so a change to
            // formatting here changes whether a wrapper counts as equal.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-PolicyCapacityDashboardUsage argument becomes null through the cast, so the
            // result is false.
            return this.Equals(input as PolicyCapacityDashboardUsage);
        }

        /// <summary>
        /// Returns true if PolicyCapacityDashboardUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyCapacityDashboardUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyCapacityDashboardUsage input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Fields are compared by value. The set flags are ignored, so an unset field equals
            // one set to its default.
            return 
                (
                    this.CurrentUsageCount == input.CurrentUsageCount ||
                    this.CurrentUsageCount.Equals(input.CurrentUsageCount)
                ) && 
                (
                    this.CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    this.CurrentUsagePercentage.Equals(input.CurrentUsagePercentage)
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.MaxSupportedCount == input.MaxSupportedCount ||
                    this.MaxSupportedCount.Equals(input.MaxSupportedCount)
                ) && 
                (
                    this.UsageType == input.UsageType ||
                    this.UsageType.Equals(input.UsageType)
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
                // Fold each field as hash * 59 + field hash, starting from 41, with wraparound on
                // overflow.
                int hashCode = 41;
                        // For example, with a count whose hash is 7, the first step gives 41 * 59
                        // + 7 = 2426.
                        hashCode = (hashCode * 59) + this.CurrentUsageCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.CurrentUsagePercentage.GetHashCode();
                // A null DisplayName is skipped rather than hashed, which keeps nulls consistent
                // with Equals.
                if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                        hashCode = (hashCode * 59) + this.MaxSupportedCount.GetHashCode();
                        hashCode = (hashCode * 59) + this.UsageType.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made here, so a missing required field is not reported by this method.
            yield break;
        }
    }
}
