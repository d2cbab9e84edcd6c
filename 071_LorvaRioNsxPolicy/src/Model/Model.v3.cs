namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;

    /// <summary>
    /// Status details of partner monitor. Status details of partner monitor  only exists when overall monitoring status of ShaMonitor is not normal 
    /// </summary>
    [DataContract(Name = "ShaMonitorStatusDetail")]
    public class ShaMonitorStatusDetail : IEquatable<ShaMonitorStatusDetail>, IValidatableObject
    {
        /// <summary>
        /// Nullable so that an absent status stays null rather than taking the first enum member.
        /// </summary>
        private Nullable<OverallStatusEnum> _OverallStatus;
        private bool _flagOverallStatus;
        private string _StatusDescription;
        private bool _flagStatusDescription;
        /// <summary>
        /// Held by reference; the setter stores the caller's list without copying it.
        /// </summary>
        private List<ShaSubMonitorStatusDetail> _StatusDetailPerSubMonitor;
        private bool _flagStatusDetailPerSubMonitor;
        /// <summary>
        /// Overall monitoring status of the ShaMonitor
        /// </summary>
        /// <value>Overall monitoring status of the ShaMonitor</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OverallStatusEnum
        {
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1, 
            /// <summary>
            /// Enum NORMAL for NORMAL.
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 2, 
            /// <summary>
            /// Enum RUNNINGERROR for RUNNING_ERROR.
            /// </summary>
            [EnumMember(Value = "RUNNING_ERROR")]
            RUNNINGERROR = 3, 
            /// <summary>
            /// Enum PARTIALERROR for PARTIAL_ERROR.
            /// </summary>
            [EnumMember(Value = "PARTIAL_ERROR")]
            PARTIALERROR = 4
        }

        /// <summary>
        /// Overall monitoring status of the ShaMonitor
        /// </summary>
        /// <value>Overall monitoring status of the ShaMonitor</value>
        [DataMember(Name = "overall_status", EmitDefaultValue = true)]
        public virtual Nullable<OverallStatusEnum> OverallStatus
        {
            get
            {
                return _OverallStatus;
            }

            set
            {
                _OverallStatus = value;
                _flagOverallStatus = true;
            }
        }

        /// <summary>
        /// Returns true if OverallStatus has been set.
        /// </summary>
        public bool ShouldSerializeOverallStatus() 
        {
            // Newtonsoft.Json calls this by naming convention, so a null set explicitly is still
            // written while an unset value is omitted.
            return _flagOverallStatus;
        }

        /// <summary>
        /// Default constructor for ShaMonitorStatusDetail.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMonitorStatusDetail() {}
        
        /// <summary>
        /// Description of the monitoring status for the ShaMonitor for easy interpretation of the monitor status
        /// </summary>
        /// <value>Description of the monitoring status for the ShaMonitor for easy interpretation of the monitor status</value>
        [DataMember(Name = "status_description", EmitDefaultValue = true)]
        public virtual string StatusDescription
        {
            get
            {
                return _StatusDescription;
            }

            set
            {
                _StatusDescription = value;
                _flagStatusDescription = true;
            }
        }

        /// <summary>
        /// Returns true if StatusDescription has been set.
        /// </summary>
        public bool ShouldSerializeStatusDescription() 
        {
            return _flagStatusDescription;
        }

        /// <summary>
        /// Detail status of partner monitor
        /// </summary>
        /// <value>Detail status of partner monitor</value>
        [DataMember(Name = "status_detail_per_sub_monitor", EmitDefaultValue = true)]
        public virtual List<ShaSubMonitorStatusDetail> StatusDetailPerSubMonitor
        {
            get
            {
                return _StatusDetailPerSubMonitor;
            }

            set
            {
                _StatusDetailPerSubMonitor = value;
                _flagStatusDetailPerSubMonitor = true;
            }
        }

        /// <summary>
        /// Returns true if StatusDetailPerSubMonitor has been set.
        /// </summary>
        public bool ShouldSerializeStatusDetailPerSubMonitor() 
        {
            return _flagStatusDetailPerSubMonitor;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ShaMonitorStatusDetail);
        }
        
        /// <summary>
        /// Returns true if ShaMonitorStatusDetail instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatusDetail to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatusDetail input)
        {
            if (input == null)
                 return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                 return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Nullable Equals treats two nulls as equal. The lists are compared element by element
            // in order, so the same items in a different order are not equal.
            return 
                (
                    this.OverallStatus == input.OverallStatus ||
                    (this.OverallStatus.Equals(input.OverallStatus))
                ) &&
                (
                    this.StatusDescription == input.StatusDescription ||
                    (this.StatusDescription != null &&
                    this.StatusDescription.Equals(input.StatusDescription))
                ) &&
                (
                    this.StatusDetailPerSubMonitor == input.StatusDetailPerSubMonitor ||
                    this.StatusDetailPerSubMonitor != null &&
                    input.StatusDetailPerSubMonitor != null &&
                    this.StatusDetailPerSubMonitor.SequenceEqual(input.StatusDetailPerSubMonitor)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // The Nullable hash of an unset status is 0, so it still feeds into the hash.
            hashCode = (hashCode * 59) + this.OverallStatus.GetHashCode();

            if (this.StatusDescription != null)
            {
                hashCode = (hashCode * 59) + this.StatusDescription.GetHashCode();
            }

            if (this.StatusDetailPerSubMonitor != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.StatusDetailPerSubMonitor)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ShaMonitorStatusDetail</returns>
        public virtual IEnumerable<IValidationResult> Validate()
	    {

            // No checks are made, and sub-monitor entries are not validated.
            yield break;
        }

    }
}
