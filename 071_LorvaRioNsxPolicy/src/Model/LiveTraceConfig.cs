using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Live trace config
    ///
    /// [DataContract(Name = "LiveTraceConfig")]
    /// </summary>
    [DataContract(Name = "LiveTraceConfig")]
    public class LiveTraceConfig : PolicyConfigResource, IEquatable<LiveTraceConfig>, IValidatableObject
    {






        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyLiveTraceActionConfig Actions { get { return _Actions; } set { _Actions = value; _flagActions = true; } }
        /// <summary>
        /// Returns true if Actions has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActions()
        {
            // Serialization includes Actions only once its setter has run, even when it was set to
            // null. A fresh instance leaves the field out even though it is marked required.
            return _flagActions;
        }
        private PolicyLiveTraceActionConfig _Actions;
        private bool _flagActions;


        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual LiveTraceFilterData Filter { get { return _Filter; } set { _Filter = value; _flagFilter = true; } }
        /// <summary>
        /// Returns true if Filter has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFilter()
        {
            // The flag tells "never set" apart from "set to null", so a null that was set
            // explicitly is still written.
            return _flagFilter;
        }
        private LiveTraceFilterData _Filter;
        private bool _flagFilter;


        /// <summary>
        /// Gets or Sets IpsecVpnConfig
        /// </summary>
        [DataMember(Name = "ipsec_vpn_config", EmitDefaultValue = true)]
        public virtual PolicyLiveTraceIpsecVpnConfig IpsecVpnConfig { get { return _IpsecVpnConfig; } set { _IpsecVpnConfig = value; _flagIpsecVpnConfig = true; } }
        /// <summary>
        /// Returns true if IpsecVpnConfig has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIpsecVpnConfig()
        {
            return _flagIpsecVpnConfig;
        }
        private PolicyLiveTraceIpsecVpnConfig _IpsecVpnConfig;
        private bool _flagIpsecVpnConfig;


        /// <summary>
        /// Gets or Sets IsTransient
        /// </summary>
        [DataMember(Name = "is_transient", EmitDefaultValue = true)]
        public virtual bool IsTransient { get { return _IsTransient; } set { _IsTransient = value; _flagIsTransient = true; } }
        /// <summary>
        /// Returns true if IsTransient has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIsTransient()
        {
            // Without the flag an unset bool would be written as false; the flag keeps it out of
            // the JSON until it is assigned.
            return _flagIsTransient;
        }
        private bool _IsTransient;
        private bool _flagIsTransient;


        /// <summary>
        /// Gets or Sets SrcPortPath
        /// </summary>
        [DataMember(Name = "src_port_path", EmitDefaultValue = true)]
        public virtual string SrcPortPath { get { return _SrcPortPath; } set { _SrcPortPath = value; _flagSrcPortPath = true; } }
        /// <summary>
        /// Returns true if SrcPortPath has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSrcPortPath()
        {
            return _flagSrcPortPath;
        }
        private string _SrcPortPath;
        private bool _flagSrcPortPath;


        /// <summary>
        /// Gets or Sets Timeout
        /// </summary>
        [DataMember(Name = "timeout", EmitDefaultValue = true)]
        public virtual long Timeout { get { return _Timeout; } set { _Timeout = value; _flagTimeout = true; } }
        /// <summary>
        /// Returns true if Timeout has been set.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTimeout()
        {
            // Timeout is written only after assignment, so an unset value of 0 never reaches the
            // JSON and never fails the range check below.
            return _flagTimeout;
        }
        private long _Timeout;
        private bool _flagTimeout;


        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceConfig() : base()
        {

        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft, so the ShouldSerialize methods above decide which
            // fields appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LiveTraceConfig);
        }

        /// <summary>
        /// Returns true if LiveTraceConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceConfig input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated again before each field; it gives the same result every
            // time and only repeats the base comparison. Reference-type fields count as equal when
            // both are null or when Equals holds.
            return 
                base.Equals(input) && 
                (
                    this.Actions == input.Actions ||
                    (this.Actions != null &&
                    this.Actions.Equals(input.Actions))
                ) && 
                base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                base.Equals(input) && 
                (
                    this.IpsecVpnConfig == input.IpsecVpnConfig ||
                    (this.IpsecVpnConfig != null &&
                    this.IpsecVpnConfig.Equals(input.IpsecVpnConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.IsTransient == input.IsTransient ||
                    this.IsTransient.Equals(input.IsTransient)
                ) && 
                base.Equals(input) && 
                (
                    this.SrcPortPath == input.SrcPortPath ||
                    (this.SrcPortPath != null &&
                    this.SrcPortPath.Equals(input.SrcPortPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Timeout == input.Timeout ||
                    this.Timeout.Equals(input.Timeout)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field with multiplier 59. Null fields
            // are skipped, so null and unset add nothing. This block is not wrapped in unchecked,
            // so overflow follows the project's default arithmetic setting.
            int hashCode = base.GetHashCode();
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.IpsecVpnConfig != null)
                    hashCode = hashCode * 59 + this.IpsecVpnConfig.GetHashCode();
                // Value-type fields are always mixed in, even when they were never set.
                hashCode = hashCode * 59 + this.IsTransient.GetHashCode();
                if (this.SrcPortPath != null)
                    hashCode = hashCode * 59 + this.SrcPortPath.GetHashCode();
                hashCode = hashCode * 59 + this.Timeout.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, so callers see inherited problems before the Timeout
            // checks.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // Timeout (long) maximum
            if (this._flagTimeout && this.Timeout > (long)600)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value less than or equal to 600.", new [] { "Timeout" });
            }

            // Timeout (long) minimum
            if (this._flagTimeout && this.Timeout < (long)5)
            {
                yield return new ValidationResult("Invalid value for Timeout, must be a value greater than or equal to 5.", new [] { "Timeout" });
            }
        }
    }
}
