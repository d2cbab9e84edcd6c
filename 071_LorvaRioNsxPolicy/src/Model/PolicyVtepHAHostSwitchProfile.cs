using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Host switch profile for NODE_TYPE_VTEP_HA with additional properties specific to VTEP_HA
    /// </summary>
    [DataContract(Name = "PolicyVtepHAHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public  class PolicyVtepHAHostSwitchProfile : PolicyBaseHostSwitchProfile, IEquatable<PolicyVtepHAHostSwitchProfile>, IValidatableObject
    {





        /// <summary>
        /// An indicator to enable or disable autorecover feature for vtep_ha.
        /// </summary>
        /// <value>An indicator to enable or disable autorecover feature for vtep_ha.</value>
        // Bfd auto-recovery
        [DataMember(Name="auto_recovery", EmitDefaultValue=true, IsRequired = true)]
        public virtual bool AutoRecovery
        {
            // Reads return false until a value is assigned, because the field keeps its default.
            get { return _AutoRecovery; }
            set { 
                // Assigning any value, including false, marks the field as set, so it is sent from
                // then on. Once set, the flag is never cleared.
                _AutoRecovery = value;
                _flagAutoRecovery = true;
            }
        }
        
        private bool _AutoRecovery;
        private bool _flagAutoRecovery;
        
        /// <summary>
        /// Returns whether AutoRecovery has been set and should be serialized.
        /// </summary>
        /// <returns>true if AutoRecovery has been set (boolean)</returns>
        public bool ShouldSerializeAutoRecovery()
        {
            // Newtonsoft.Json calls ShouldSerializeX methods by name, so this flag decides whether
            // auto_recovery appears in the JSON at all.
            return _flagAutoRecovery;
        }
        /// <summary>
        /// Bfd auto-recovery wait time.
        /// </summary>
        /// <value>Bfd auto-recovery wait time.</value>
        // Bfd auto-recovery wait time
        [DataMember(Name="auto_recovery_initial_wait", EmitDefaultValue=true, IsRequired = true)]
        public virtual int AutoRecoveryInitialWait
        {
            get { return _AutoRecoveryInitialWait; }
            set { 
                // The flag makes even 0 count as a chosen value. Validate checks the range only
                // after this point.
                _AutoRecoveryInitialWait = value;
                _flagAutoRecoveryInitialWait = true;
            }
        }
        
        private int _AutoRecoveryInitialWait;
        private bool _flagAutoRecoveryInitialWait;
        
        /// <summary>
        /// Returns whether AutoRecoveryInitialWait has been set and should be serialized.
        /// </summary>
        /// <returns>true if AutoRecoveryInitialWait has been set (boolean)</returns>
        public bool ShouldSerializeAutoRecoveryInitialWait()
        {
            // Until set, auto_recovery_initial_wait is left out of the JSON rather than sent as 0.
            return _flagAutoRecoveryInitialWait;
        }
        /// <summary>
        /// Max backoff value to backoff exponentially, per bfd session.The max backoff value must be larger than the initial wait.
        /// </summary>
        /// <value>Max backoff value to backoff exponentially, per bfd session.The max backoff value must be larger than the initial wait.</value>
        // Max backoff value to backoff exponentially, per bfd session
        // The max backoff value must be larger than the initial wait
        [DataMember(Name="auto_recovery_max_backoff", EmitDefaultValue=true, IsRequired = true)]
        public virtual int AutoRecoveryMaxBackoff
        {
            get { return _AutoRecoveryMaxBackoff; }
            set { 
                // The range check in Validate applies only once this flag is true.
                _AutoRecoveryMaxBackoff = value;
                _flagAutoRecoveryMaxBackoff = true;
            }
        }
        
        private int _AutoRecoveryMaxBackoff;
        private bool _flagAutoRecoveryMaxBackoff;
        
        /// <summary>
        /// Returns whether AutoRecoveryMaxBackoff has been set and should be serialized.
        /// </summary>
        /// <returns>true if AutoRecoveryMaxBackoff has been set (boolean)</returns>
        public bool ShouldSerializeAutoRecoveryMaxBackoff()
        {
            // Until set, auto_recovery_max_backoff is left out of the JSON rather than sent as 0.
            return _flagAutoRecoveryMaxBackoff;
        }
        /// <summary>
        /// Indicates the state of Failover Timeout feature. If enabled(value=True) the failover occurs after 'failover_timeout' seconds else it occurs immediatly(value=False). MANAGER role only allows False.
        /// </summary>
        /// <value>Indicates the state of Failover Timeout feature. If enabled(value=True) the failover occurs after &#x27;failover_timeout&#x27; seconds else it occurs immediatly(value=False). MANAGER role only allows False.</value>
        // Indicates that failover timeout feature is enabled
        [DataMember(Name="enabled", EmitDefaultValue=true, IsRequired = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set { 
                // Assigning false still marks the field as set, so an explicit false is sent.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        
        private bool _Enabled;
        private bool _flagEnabled;
        
        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if Enabled has been set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Until set, enabled is left out of the JSON.
            return _flagEnabled;
        }
        /// <summary>
        /// Duration in seconds after which failover will occur. MANAGER role only allows 0.
        /// </summary>
        /// <value>Duration in seconds after which failover will occur. MANAGER role only allows 0.</value>
        // Duration in seconds after which failover will occur.
        [DataMember(Name="failover_timeout", EmitDefaultValue=true, IsRequired = true)]
        public virtual uint? FailoverTimeout
        {
            get { return _FailoverTimeout; }
            set { 
                // Assigning null marks the field as set, so an explicit null is written to
                // failover_timeout.
                _FailoverTimeout = value;
                _flagFailoverTimeout = true;
            }
        }
        
        private uint? _FailoverTimeout;
        private bool _flagFailoverTimeout;
        
        /// <summary>
        /// Returns whether FailoverTimeout has been set and should be serialized.
        /// </summary>
        /// <returns>true if FailoverTimeout has been set (boolean)</returns>
        public bool ShouldSerializeFailoverTimeout()
        {
            // A set flag holding null still serializes, as a JSON null.
            return _flagFailoverTimeout;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVtepHAHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyVtepHAHostSwitchProfile() : base()
        {
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { 
            // This serializes through the ShouldSerialize methods, so unset fields do not appear
            // in the string.
            return JsonConvert.SerializeObject(this, Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type becomes null here, so the comparison returns false.
            return this.Equals(input as PolicyVtepHAHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyVtepHAHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVtepHAHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVtepHAHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Base-class fields must match as well as the fields declared here. The flags are not
            // compared, so an unset 0 equals an explicitly set 0.
            return base.Equals(input) && 
                (
                    this.AutoRecovery == input.AutoRecovery ||
                    (this.AutoRecovery.Equals(input.AutoRecovery))
                ) && base.Equals(input) && 
                (
                    this.AutoRecoveryInitialWait == input.AutoRecoveryInitialWait ||
                    (this.AutoRecoveryInitialWait.Equals(input.AutoRecoveryInitialWait))
                ) && base.Equals(input) && 
                (
                    this.AutoRecoveryMaxBackoff == input.AutoRecoveryMaxBackoff ||
                    (this.AutoRecoveryMaxBackoff.Equals(input.AutoRecoveryMaxBackoff))
                ) && base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.FailoverTimeout == input.FailoverTimeout ||
                    (this.FailoverTimeout != null &&
                    this.FailoverTimeout.Equals(input.FailoverTimeout))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts from the base hash so that base-class fields take part. The
            // multiply-and-add steps can overflow int.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoRecovery.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoRecoveryInitialWait.GetHashCode();
                hashCode = (hashCode * 59) + this.AutoRecoveryMaxBackoff.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // A null FailoverTimeout adds nothing, so null and an unset value hash the same.
                if (this.FailoverTimeout != null)
                    hashCode = (hashCode * 59) + this.FailoverTimeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results come first, followed by this type's own checks.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // AutoRecoveryInitialWait (int) maximum
            if(_flagAutoRecoveryInitialWait && AutoRecoveryInitialWait > (int)3600)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryInitialWait, must be a value less than or equal to 3600.", new[] { "AutoRecoveryInitialWait" });
            }

            // AutoRecoveryInitialWait (int) minimum
            if(_flagAutoRecoveryInitialWait && AutoRecoveryInitialWait < (int)300)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryInitialWait, must be a value greater than or equal to 300.", new[] { "AutoRecoveryInitialWait" });
            }

            // AutoRecoveryMaxBackoff (int) maximum
            if(_flagAutoRecoveryMaxBackoff && AutoRecoveryMaxBackoff > (int)86400)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryMaxBackoff, must be a value less than or equal to 86400.", new[] { "AutoRecoveryMaxBackoff" });
            }

            // AutoRecoveryMaxBackoff (int) minimum
            if(_flagAutoRecoveryMaxBackoff && AutoRecoveryMaxBackoff < (int)3600)
            {
                yield return new ValidationResult("Invalid value for AutoRecoveryMaxBackoff, must be a value greater than or equal to 3600.", new[] { "AutoRecoveryMaxBackoff" });
            }

            // FailoverTimeout (uint?) maximum
            if(_flagFailoverTimeout && FailoverTimeout > (int)60)
            {
                yield return new ValidationResult("Invalid value for FailoverTimeout, must be a value less than or equal to 60.", new[] { "FailoverTimeout" });
            }

            // FailoverTimeout (uint?) minimum
            if(_flagFailoverTimeout && FailoverTimeout < (int)0)
            {
                yield return new ValidationResult("Invalid value for FailoverTimeout, must be a value greater than or equal to 0.", new[] { "FailoverTimeout" });
            }

        }
    }
}
