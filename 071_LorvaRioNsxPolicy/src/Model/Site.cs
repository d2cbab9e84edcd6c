namespace LorvaRio.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Each settable property pairs with a flag that its setter raises, and Json.NET calls the
    /// matching ShouldSerialize method, so only assigned properties reach the output, even when the
    /// assigned value is null or false.
    /// </summary>
    [DataContract(Name = "Site")]
    public class Site : PolicyConfigResource, IEquatable<Site>, IValidatableObject
    {
        /// <summary>
        /// Defines SiteType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SiteTypeEnum
        {
            /// <summary>
            /// Enum ONPREMLMEnum for ONPREM_LM
            /// </summary>
            [EnumMember(Value = "ONPREM_LM")]
            ONPREMLM = 1,
            
            /// <summary>
            /// Enum SDDCLMEnum for SDDC_LM
            /// </summary>
            [EnumMember(Value = "SDDC_LM")]
            SDDCLM = 2
        }
        private SiteTypeEnum? _SiteType;
        /// <summary>
        /// Set only by the SiteType setter; it stays false after construction and after
        /// deserialization that leaves the property out.
        /// </summary>
        private bool _flagSiteType;
        private bool _FailIfRtepMisconfigured;
        private bool _flagFailIfRtepMisconfigured;
        private bool _FailIfRttExceeded;
        private bool _flagFailIfRttExceeded;
        private GmFederationSiteConfig _FederationConfig;
        private bool _flagFederationConfig;
        private ulong? _MaximumRtt;
        private bool _flagMaximumRtt;
        private List<SiteNodeConnectionInfo> _SiteConnectionInfo;
        private bool _flagSiteConnectionInfo;

        /// <summary>
        /// Location site type for active-active case. 
        /// </summary>
        /// <value>Location site type for active-active case. </value>
        [DataMember(Name = "site_type", EmitDefaultValue = true)]
        public virtual SiteTypeEnum? SiteType
        {
            // Null until assigned, and written to JSON only once assigned, so an unset type is
            // left out of the request instead of sent as null.
            get { return _SiteType; }
            set {
                _SiteType = value;
                _flagSiteType = true;
            }
        }

        /// <summary>
        /// Check whether SiteType has been set
        /// </summary>
        /// <returns>true if SiteType has been set</returns>
        public bool ShouldSerializeSiteType()
        {
            return _flagSiteType;
        }

        /// <summary>
        /// Create an instance of Site
        /// </summary>
        [JsonConstructorAttribute]
        public Site() {
            // Empty Constructor
        }

        /// <summary>
        /// Fail on RTEP misconfiguration 
        /// </summary>
        /// <value>Fail on RTEP misconfiguration </value>
        [DataMember(Name = "fail_if_rtep_misconfigured", EmitDefaultValue = true)]
        public virtual bool FailIfRtepMisconfigured
        {
            get { return _FailIfRtepMisconfigured; }
            // Assigning false still marks the field as set, so an explicit false is sent while an
            // untouched default is not.
            set {
                _FailIfRtepMisconfigured = value;
                _flagFailIfRtepMisconfigured = true;
            }
        }

        /// <summary>
        /// Check whether FailIfRtepMisconfigured has been set
        /// </summary>
        /// <returns>true if FailIfRtepMisconfigured has been set</returns>
        public bool ShouldSerializeFailIfRtepMisconfigured()
        {
            return _flagFailIfRtepMisconfigured;
        }

        /// <summary>
        /// Fail if RTT to site exceeds maximum_rtt. 
        /// </summary>
        /// <value>Fail if RTT to site exceeds maximum_rtt. </value>
        [DataMember(Name = "fail_if_rtt_exceeded", EmitDefaultValue = true)]
        public virtual bool FailIfRttExceeded
        {
            get { return _FailIfRttExceeded; }
            set {
                _FailIfRttExceeded = value;
                _flagFailIfRttExceeded = true;
            }
        }

        /// <summary>
        /// Check whether FailIfRttExceeded has been set
        /// </summary>
        /// <returns>true if FailIfRttExceeded has been set</returns>
        public bool ShouldSerializeFailIfRttExceeded()
        {
            return _flagFailIfRttExceeded;
        }

        /// <summary>
        /// Federation configuration for a site.
        /// </summary>
        /// <value>Federation configuration for a site.</value>
        [DataMember(Name = "federation_config", EmitDefaultValue = true)]
        public virtual GmFederationSiteConfig FederationConfig
        {
            get { return _FederationConfig; }
            set {
                _FederationConfig = value;
                _flagFederationConfig = true;
            }
        }

        /// <summary>
        /// Check whether FederationConfig has been set
        /// </summary>
        /// <returns>true if FederationConfig has been set</returns>
        public bool ShouldSerializeFederationConfig()
        {
            return _flagFederationConfig;
        }

        /// <summary>
        /// Maximum RTT in ms to a network span remote site. If the RTT to a remote site exceeds the maximum RTT,an alarm will be raised. 
        /// </summary>
        /// <value>Maximum RTT in ms to a network span remote site. If the RTT to a remote site exceeds the maximum RTT,an alarm will be raised. </value>
        [DataMember(Name = "maximum_rtt", EmitDefaultValue = true)]
        public virtual ulong? MaximumRtt
        {
            get { return _MaximumRtt; }
            // The value is counted in milliseconds; Validate accepts 0 to 1000 once this setter
            // has been called.
            set {
                _MaximumRtt = value;
                _flagMaximumRtt = true;
            }
        }

        /// <summary>
        /// Check whether MaximumRtt has been set
        /// </summary>
        /// <returns>true if MaximumRtt has been set</returns>
        public bool ShouldSerializeMaximumRtt()
        {
            return _flagMaximumRtt;
        }

        /// <summary>
        /// Site connection configuration 
        /// </summary>
        /// <value>Site connection configuration </value>
        [DataMember(Name = "site_connection_info", EmitDefaultValue = true)]
        public virtual List<SiteNodeConnectionInfo> SiteConnectionInfo
        {
            get { return _SiteConnectionInfo; }
            // The list reference is stored, not copied, so later changes to the caller's list show
            // up when this object is serialized.
            set {
                _SiteConnectionInfo = value;
                _flagSiteConnectionInfo = true;
            }
        }

        /// <summary>
        /// Check whether SiteConnectionInfo has been set
        /// </summary>
        /// <returns>true if SiteConnectionInfo has been set</returns>
        public bool ShouldSerializeSiteConnectionInfo()
        {
            return _flagSiteConnectionInfo;
        }

        /// <summary>
        /// Unique identifier allocated for the site.
        /// </summary>
        /// <value>Unique identifier allocated for the site.</value>
        [DataMember(Name = "site_number", EmitDefaultValue = true)]
        public virtual long SiteNumber { get; private set; }

        /// <summary>
        /// Check whether SiteNumber has been set
        /// </summary>
        /// <returns>true if SiteNumber has been set</returns>
        public bool ShouldSerializeSiteNumber() {
            // Always false, so SiteNumber is never written to JSON and a request cannot carry it,
            // even after it has been read from a response.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The whole object, base properties included, is written with indentation; the
            // ShouldSerialize methods decide which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Site);
        }

        /// <summary>
        /// Returns true if Site instances are equal
        /// </summary>
        /// <param name="input">Instance of Site to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Site input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is repeated before every term; this changes nothing in the result,
            // because && stops at the first false.
            return base.Equals(input) && 
                (
                    this.FailIfRtepMisconfigured == input.FailIfRtepMisconfigured ||
                    this.FailIfRtepMisconfigured.Equals(input.FailIfRtepMisconfigured)
                ) && 
                base.Equals(input) && 
                (
                    this.FailIfRttExceeded == input.FailIfRttExceeded ||
                    this.FailIfRttExceeded.Equals(input.FailIfRttExceeded)
                ) && 
                base.Equals(input) && 
                (
                    this.FederationConfig == input.FederationConfig ||
                    (this.FederationConfig != null &&
                    this.FederationConfig.Equals(input.FederationConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.MaximumRtt == input.MaximumRtt ||
                    (this.MaximumRtt != null &&
                    this.MaximumRtt.Equals(input.MaximumRtt))
                ) && 
                base.Equals(input) && 
                (
                    this.SiteConnectionInfo == input.SiteConnectionInfo ||
                    this.SiteConnectionInfo != null &&
                    input.SiteConnectionInfo != null &&
                    this.SiteConnectionInfo.SequenceEqual(input.SiteConnectionInfo)
                ) && 
                base.Equals(input) && 
                (
                    this.SiteNumber == input.SiteNumber ||
                    this.SiteNumber.Equals(input.SiteNumber)
                ) && 
                base.Equals(input) &&
                (
                    this.SiteType == input.SiteType ||
                    this.SiteType.Equals(input.SiteType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.FailIfRtepMisconfigured.GetHashCode();
            hashCode = hashCode * 59 + this.FailIfRttExceeded.GetHashCode();
            if (this.FederationConfig != null)
                hashCode = hashCode * 59 + this.FederationConfig.GetHashCode();
            if (this.MaximumRtt != null)
                hashCode = hashCode * 59 + this.MaximumRtt.GetHashCode();
            if (this.SiteConnectionInfo != null)
                foreach (var item in this.SiteConnectionInfo)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.SiteNumber.GetHashCode();
            hashCode = hashCode * 59 + this.SiteType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }
            
            // Runs only if the setter was called; a null MaximumRtt compares false on both checks,
            // so an explicit null raises no message.
            if (this._flagMaximumRtt)
            {
                if (this.MaximumRtt > 1000)
                    yield return new ValidationResult("Invalid value for MaximumRtt, must be a value less than or equal to 1000.", new [] { "MaximumRtt" });
            }

            if (this._flagMaximumRtt)
            {
                // An unsigned value is never below 0, so this check never yields a result.
                if (this.MaximumRtt < 0)
                    yield return new ValidationResult("Invalid value for MaximumRtt, must be a value greater than or equal to 0.", new [] { "MaximumRtt" });
            }

        }

    }

}
