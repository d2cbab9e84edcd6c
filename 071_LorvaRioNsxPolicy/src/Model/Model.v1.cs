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

    /// <summary>
    /// Monitor status for a ShaMonitor
    /// </summary>
    [DataContract(Name = "ShaMonitorStatus")]
    public class ShaMonitorStatus : PolicyConfigResource, IEquatable<ShaMonitorStatus>
    {
        /// <summary>
        /// Each property keeps a paired flag that records whether its setter ran, so an unset field
        /// is left out of the JSON while an explicit null or zero is still sent.
        /// </summary>
        private ShaMonitorEffectiveConfig _EffectiveProfile;
        /// <summary>
        /// Set only by the EffectiveProfile setter, never cleared; assigning null still marks the
        /// field as set.
        /// </summary>
        private bool _flagEffectiveProfile;
        private string _MonitorPath;
        private bool _flagMonitorPath;
        private ShaMonitorStatusDetail _StatusDetails;
        private bool _flagStatusDetails;
        /// <summary>
        /// A long defaults to 0, so only the flag tells an unset timestamp from one explicitly set
        /// to 0.
        /// </summary>
        private long _Timestamp;
        /// <summary>
        /// Without this flag a timestamp of 0 could not be told apart from one never assigned.
        /// </summary>
        private bool _flagTimestamp;
        private string _TransportNodePath;
        private bool _flagTransportNodePath;
        /// <summary>
        /// Default constructor for ShaMonitorStatus.
        /// </summary>
        [JsonConstructorAttribute]
        public ShaMonitorStatus()
        {}
        /// <summary>
        /// Effective configuration used by ShaMonitor. System will merge the configuration  profiles bound to this entity starting from the lowest precedence profile(ie.  Highest value in numeral representation from the precedence.). After merging configurations bound until higher precedence, overriden attributes due to defaults  are updated accordingly 
        /// </summary>
        [DataMember(Name = "effective_profile", EmitDefaultValue = true)]
        public virtual ShaMonitorEffectiveConfig EffectiveProfile
        {
            get
            {
                return _EffectiveProfile;
            }

            set
            {
                _EffectiveProfile = value;
                // Raising the flag here is what makes ShouldSerializeEffectiveProfile return true;
                // a setter that skips it would silently drop the field from the JSON.
                _flagEffectiveProfile = true;
            }
        }

        /// <summary>
        /// Returns true if EffectiveProfile has been set.
        /// </summary>
        public bool ShouldSerializeEffectiveProfile() 
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so the name must
            // match the property exactly or the field is always written.
            return _flagEffectiveProfile;
        }

        /// <summary>
        /// Path of the ShaMonitor. Only intent path supported
        /// </summary>
        [DataMember(Name = "monitor_path", EmitDefaultValue = true)]
        public virtual string MonitorPath
        {
            get
            {
                return _MonitorPath;
            }

            set
            {
                _MonitorPath = value;
                _flagMonitorPath = true;
            }
        }

        /// <summary>
        /// Returns true if MonitorPath has been set.
        /// </summary>
        public bool ShouldSerializeMonitorPath() 
        {
            return _flagMonitorPath;
        }

        /// <summary>
        /// Details of  monitor status 
        /// </summary>
        [DataMember(Name = "status_details", EmitDefaultValue = true)]
        public virtual ShaMonitorStatusDetail StatusDetails
        {
            get
            {
                return _StatusDetails;
            }

            set
            {
                _StatusDetails = value;
                _flagStatusDetails = true;
            }
        }

        /// <summary>
        /// Returns true if StatusDetails has been set.
        /// </summary>
        public bool ShouldSerializeStatusDetails() 
        {
            return _flagStatusDetails;
        }

        /// <summary>
        /// Time of which these status were computed in the manager
        /// </summary>
        [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long Timestamp
        {
            get
            {
                return _Timestamp;
            }

            set
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Returns true if Timestamp has been set.
        /// </summary>
        public bool ShouldSerializeTimestamp() 
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Transport node path(only intent path) to which the ShaMonitor should be binded. Path cannot be changed during update of monitor
        /// </summary>
        [DataMember(Name = "transport_node_path", EmitDefaultValue = true)]
        public virtual string TransportNodePath
        {
            get
            {
                return _TransportNodePath;
            }

            set
            {
                _TransportNodePath = value;
                _flagTransportNodePath = true;
            }
        }

        /// <summary>
        /// Returns true if TransportNodePath has been set.
        /// </summary>
        public bool ShouldSerializeTransportNodePath() 
        {
            return _flagTransportNodePath;
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
             // Serialization goes through the ShouldSerialize methods, so only fields that were
             // set appear, indented.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public override bool Equals(object input)
        {
            // A non-ShaMonitorStatus argument becomes null and therefore compares unequal.
            return this.Equals(input as ShaMonitorStatus);
        }
        
        /// <summary>
        /// Returns true if ShaMonitorStatus instances are equal.
        /// </summary>
        /// <param name="input">Instance of ShaMonitorStatus to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal or not.</returns>
        public bool Equals(ShaMonitorStatus input)
        {
            if (input == null)
                 return false;

            // Two null references count as equal; a non-null value is compared with its own
            // Equals. The repeated base.Equals calls give the same result each time, so only the
            // first one decides.
            return 
                base.Equals(input) &&
                (
                    this.EffectiveProfile == input.EffectiveProfile ||
                    (this.EffectiveProfile != null &&
                    this.EffectiveProfile.Equals(input.EffectiveProfile))
                ) &&
                base.Equals(input) &&
                (
                    this.MonitorPath == input.MonitorPath ||
                    (this.MonitorPath != null &&
                    this.MonitorPath.Equals(input.MonitorPath))
                ) &&
                base.Equals(input) &&
                (
                    this.StatusDetails == input.StatusDetails ||
                    (this.StatusDetails != null &&
                    this.StatusDetails.Equals(input.StatusDetails))
                ) &&
                base.Equals(input) &&
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) &&
                base.Equals(input) &&
                (
                    this.TransportNodePath == input.TransportNodePath ||
                    (this.TransportNodePath != null &&
                    this.TransportNodePath.Equals(input.TransportNodePath))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so that base fields also take part; each non-null field
            // then folds in as hash * 59 + fieldHash.
            int hashCode = base.GetHashCode();
            // Null fields are skipped rather than hashed, so a null field and an absent field give
            // the same hash.
            if (this.EffectiveProfile != null)
            {
                hashCode = (hashCode * 59) + this.EffectiveProfile.GetHashCode();
            }

            if (this.MonitorPath != null)
            {
                hashCode = (hashCode * 59) + this.MonitorPath.GetHashCode();
            }

            if (this.StatusDetails != null)
            {
                hashCode = (hashCode * 59) + this.StatusDetails.GetHashCode();
            }

            // Arithmetic is unchecked by default, so the multiply may overflow and wrap, which is
            // acceptable for a hash.
            hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();

            if (this.TransportNodePath != null)
            {
                hashCode = (hashCode * 59) + this.TransportNodePath.GetHashCode();
            }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for ShaMonitorStatus</returns>
        public override IEnumerable<IValidationResult> Validate()
	    {
            // Only base results are yielded; this class adds no checks of its own.
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
	        }

        }
    }
}
