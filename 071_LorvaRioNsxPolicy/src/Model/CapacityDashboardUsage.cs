using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A Usage object represents one kind of resource in the system. Examples can include Groups, NAT Rules, DHCP etc. It displays usage information of that resource. 
    /// </summary>
    [DataContract(Name = "CapacityDashboardUsage")]
    public class CapacityDashboardUsage : IEquatable<CapacityDashboardUsage>, IValidatableObject
    {
        /// <summary>
        /// Defines severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {
            /// <summary>
            /// Enum INFO for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,

            /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 2,

            /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4

        }

        /// <summary>
        /// Indicates the severity: whether the usage is higher or lower than the max/min threshold percentage. INFO is used to indicate that the usage is lower than the minimum threshold percentage. WARNING is used to indicate that the usage is higher than the min but lower than the max. CRITICAL or ERROR are used to indicate that the usage is higher than the max threshold percentage. 
        /// </summary>
        /// <value>Indicates the severity: whether the usage is higher or lower than the max/min threshold percentage. INFO is used to indicate that the usage is lower than the minimum threshold percentage. WARNING is used to indicate that the usage is higher than the min but lower than the max. CRITICAL or ERROR are used to indicate that the usage is higher than the max threshold percentage. </value>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual SeverityEnum Severity {
            // An unset Severity reads as 0, which matches no named member since INFO starts at 1.
            // ShouldSerializeSeverity keeps it out of the JSON.
            get { return _Severity; }
            set
            {
                _Severity = value;
                // Virtual, unlike the other setters here, so the wrapper can override it. The flag
                // is set only when this body runs.
                _flagSeverity = true;
            }
        }

        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSeverity()
        {
            // False until the setter runs, even though the field is marked required.
            return _flagSeverity;
        }
        private SeverityEnum _Severity;
        private bool _flagSeverity;

        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityDashboardUsage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CapacityDashboardUsage(){}

        /// <summary>
        /// Each value field has a flag set by its setter. An untouched field is omitted from the
        /// JSON instead of being sent as 0.
        /// </summary>
        private long _CurrentUsageCount;
        private bool _flagCurrentUsageCount;

        /// <summary>
        /// Current usage count
        /// </summary>
        /// <value>Current usage count</value>
        [DataMember(Name = "current_usage_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CurrentUsageCount {
            get { return _CurrentUsageCount; }
            set
            {
                _CurrentUsageCount = value;
                // Assigning 0 still sets the flag, so an explicit zero is serialized.
                _flagCurrentUsageCount = true;
            }
        }

        /// <summary>
        /// Returns true if CurrentUsageCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentUsageCount()
        {
            return _flagCurrentUsageCount;
        }

        /// <summary>
        /// Nothing here ties this to CurrentUsageCount and MaxSupportedCount. For example, 250 of
        /// 1000 would be 25, but the value is stored exactly as given.
        /// </summary>
        private decimal _CurrentUsagePercentage;
        private bool _flagCurrentUsagePercentage;

        /// <summary>
        /// Percentage of the current usage with respect to the max supported
        /// </summary>
        /// <value>Percentage of the current usage with respect to the max supported</value>
        [DataMember(Name = "current_usage_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal CurrentUsagePercentage {
            get { return _CurrentUsagePercentage; }
            set
            {
                _CurrentUsagePercentage = value;
                _flagCurrentUsagePercentage = true;
            }
        }

        /// <summary>
        /// Returns true if CurrentUsagePercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCurrentUsagePercentage()
        {
            return _flagCurrentUsagePercentage;
        }

        private string _DisplayName;
        private bool _flagDisplayName;

        /// <summary>
        /// Display name of the resource
        /// </summary>
        /// <value>Display name of the resource</value>
        [DataMember(Name = "display_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DisplayName {
            get { return _DisplayName; }
            set
            {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if DisplayName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        private long _MaxSupportedCount;
        private bool _flagMaxSupportedCount;

        /// <summary>
        /// Maximum number supported for this resource
        /// </summary>
        /// <value>Maximum number supported for this resource</value>
        [DataMember(Name = "max_supported_count", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MaxSupportedCount {
            get { return _MaxSupportedCount; }
            set
            {
                _MaxSupportedCount = value;
                _flagMaxSupportedCount = true;
            }
        }

        /// <summary>
        /// Returns true if MaxSupportedCount has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxSupportedCount()
        {
            return _flagMaxSupportedCount;
        }

        /// <summary>
        /// Unlike CapacityThreshold, no 0 to 100 range check is applied to these percentages.
        /// </summary>
        private decimal _MaxThresholdPercentage;
        private bool _flagMaxThresholdPercentage;

        /// <summary>
        /// Warning thresholds for high level threshold
        /// </summary>
        /// <value>Warning thresholds for high level threshold</value>
        [DataMember(Name = "max_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MaxThresholdPercentage {
            get { return _MaxThresholdPercentage; }
            set
            {
                _MaxThresholdPercentage = value;
                _flagMaxThresholdPercentage = true;
            }
        }

        /// <summary>
        /// Returns true if MaxThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMaxThresholdPercentage()
        {
            return _flagMaxThresholdPercentage;
        }

        private decimal _MinThresholdPercentage;
        private bool _flagMinThresholdPercentage;

        /// <summary>
        /// Warning thresholds for low level threshold
        /// </summary>
        /// <value>Warning thresholds for low level threshold</value>
        [DataMember(Name = "min_threshold_percentage", IsRequired = true, EmitDefaultValue = true)]
        public virtual decimal MinThresholdPercentage {
            get { return _MinThresholdPercentage; }
            set
            {
                _MinThresholdPercentage = value;
                _flagMinThresholdPercentage = true;
            }
        }

        /// <summary>
        /// Returns true if MinThresholdPercentage has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMinThresholdPercentage()
        {
            return _flagMinThresholdPercentage;
        }

        private string _UsageType;
        private bool _flagUsageType;

        /// <summary>
        /// usage type id for the group/resource. This is a unique id that identifies the resource in the content. 
        /// </summary>
        /// <value>usage type id for the group/resource. This is a unique id that identifies the resource in the content. </value>
        [DataMember(Name = "usage_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UsageType {
            get { return _UsageType; }
            set
            {
                _UsageType = value;
                _flagUsageType = true;
            }
        }

        /// <summary>
        /// Returns true if UsageType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeUsageType()
        {
            return _flagUsageType;
        }

        /// <summary>
        /// Virtual so wrapper subclasses can return their stored text instead.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as CapacityDashboardUsage);
        }

        public bool Equals(CapacityDashboardUsage input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Set flags play no part in equality. An unset 0 equals an explicit 0.
            return 
                (
                    CurrentUsageCount == input.CurrentUsageCount ||
                    (CurrentUsageCount.Equals(input.CurrentUsageCount))
                ) && 
                (
                    CurrentUsagePercentage == input.CurrentUsagePercentage ||
                    (CurrentUsagePercentage.Equals(input.CurrentUsagePercentage))
                ) && 
                (
                    DisplayName == input.DisplayName ||
                    (DisplayName != null &&
                    DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    MaxSupportedCount == input.MaxSupportedCount ||
                    (MaxSupportedCount.Equals(input.MaxSupportedCount))
                ) && 
                (
                    MaxThresholdPercentage == input.MaxThresholdPercentage ||
                    (MaxThresholdPercentage.Equals(input.MaxThresholdPercentage))
                ) && 
                (
                    MinThresholdPercentage == input.MinThresholdPercentage ||
                    (MinThresholdPercentage.Equals(input.MinThresholdPercentage))
                ) && 
                (
                    Severity == input.Severity ||
                    (Severity.Equals(input.Severity))
                ) && 
                (
                    UsageType == input.UsageType ||
                    (UsageType != null &&
                    UsageType.Equals(input.UsageType))
                );
        }

        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in as hash * 59 + field. The int arithmetic wraps
            // on overflow without an error, since the default context is unchecked.
            int hashCode = 41;
                hashCode = hashCode * 59 + CurrentUsageCount.GetHashCode();
                hashCode = hashCode * 59 + CurrentUsagePercentage.GetHashCode();
                // A null string adds nothing, so null and an absent value hash the same.
                if (DisplayName != null)
                    hashCode = hashCode * 59 + DisplayName.GetHashCode();
                hashCode = hashCode * 59 + MaxSupportedCount.GetHashCode();
                hashCode = hashCode * 59 + MaxThresholdPercentage.GetHashCode();
                hashCode = hashCode * 59 + MinThresholdPercentage.GetHashCode();
                hashCode = hashCode * 59 + Severity.GetHashCode();
                if (UsageType != null)
                    hashCode = hashCode * 59 + UsageType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// No range rules for usage, so the result is always empty.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
