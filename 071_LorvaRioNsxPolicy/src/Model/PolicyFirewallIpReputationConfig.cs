namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using EvteTo.Binding.OpenApi.Model;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Ip reputation config properties
    /// </summary>
    [DataContract(Name = "PolicyFirewallIpReputationConfig")]
    public class PolicyFirewallIpReputationConfig : PolicyConfigResource, IEquatable<PolicyFirewallIpReputationConfig>, IValidatableObject {
        /// <summary>
        /// Gets or Sets DownloadStatus
        ///
        /// </summary>
        [DataMember(Name = "download_status", EmitDefaultValue = true)]
        public virtual DownloadStatusEnum? DownloadStatus { get; set; }
        /// <summary>
        /// Defines DownloadStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DownloadStatusEnum {
            /// <summary>
            /// Enum INPROGRESS for IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 1,
            /// <summary>
            /// Enum COMPLETE for COMPLETE
            /// </summary>
            [EnumMember(Value = "COMPLETE")]
            COMPLETE = 2,
            /// <summary>
            /// Enum FAILED for FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 3
        };

        /// <summary>
        /// This method returns <c>true</c> if DownloadStatus should be serialised
        /// </summary>
        public bool ShouldSerializeDownloadStatus() { return false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyFirewallIpReputationConfig() { }
        /// <summary>
        /// feed is downloaded at defined frequency in minutes
        /// </summary>
        [DataMember(Name = "download_frequency_in_mins", EmitDefaultValue = true)]
        public virtual int DownloadFrequencyInMins { get; private set; }

        /// <summary>
        /// This method returns <c>true</c> if DownloadFrequencyInMins should be serialised
        /// </summary>
        public bool ShouldSerializeDownloadFrequencyInMins() { return false; }
        /// <summary>
        /// Get or Sets EnableAutoDownload
        /// </summary>
        [DataMember(Name = "enable_auto_download", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool EnableAutoDownload { get { return _EnableAutoDownload; } set { _EnableAutoDownload = value; _flagEnableAutoDownload = true; } }
        /// <summary>
        /// Backing field for EnableAutoDownload; it stays false until the setter runs, so an unset
        /// value reads as false.
        /// </summary>
        private bool _EnableAutoDownload;
        /// <summary>
        /// Records whether EnableAutoDownload was ever assigned. ShouldSerializeEnableAutoDownload
        /// returns it, so a never-set flag keeps the field out of the JSON even though the contract
        /// marks it required.
        /// </summary>
        private bool _flagEnableAutoDownload;

        /// <summary>
        /// This method returns <c>true</c> if EnableAutoDownload should be serialised
        /// </summary>
        public bool ShouldSerializeEnableAutoDownload() { return _flagEnableAutoDownload; }
        /// <summary>
        /// Last feed download timestamp. This is epoch millis time
        /// </summary>
        [DataMember(Name = "last_feed_download", EmitDefaultValue = true)]
        public virtual long LastFeedDownload { get; private set; }

        /// <summary>
        /// This method returns <c>true</c> if LastFeedDownload should be serialised
        /// </summary>
        public bool ShouldSerializeLastFeedDownload() { return false; }
        /// <summary>
        /// Get JSON string representation of current class
        /// </summary>
        public override string ToJson() {
            // Indented output whose fields follow the ShouldSerialize methods: DownloadStatus,
            // DownloadFrequencyInMins and LastFeedDownload are never written, and
            // EnableAutoDownload only after it is assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a PolicyFirewallIpReputationConfig becomes null here and so
            // compares unequal.
            return this.Equals(input as PolicyFirewallIpReputationConfig);
        }
        /// <summary>
        /// Returns true if PolicyFirewallIpReputationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallIpReputationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallIpReputationConfig input) {
            // A null argument is never equal; this check also keeps the member reads below from
            // throwing.
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is evaluated again before each field; the repeats do not change the
            // result, since && stops at the first false.
            return base.Equals(input) &&
                (
                    DownloadFrequencyInMins == input.DownloadFrequencyInMins ||
                    (DownloadFrequencyInMins.Equals(input.DownloadFrequencyInMins))
                ) &&
                base.Equals(input) &&
                (
                    DownloadStatus == input.DownloadStatus ||
                    (DownloadStatus != null &&
                    DownloadStatus.Equals(input.DownloadStatus))
                ) && 
                base.Equals(input) &&
                (
                    EnableAutoDownload == input.EnableAutoDownload ||
                    (EnableAutoDownload.Equals(input.EnableAutoDownload))
                ) &&
                base.Equals(input) &&
                (
                    LastFeedDownload == input.LastFeedDownload ||
                    (LastFeedDownload.Equals(input.LastFeedDownload))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // overflow checking is on.
            unchecked {
                // Seeded from the base hash so fields from PolicyConfigResource count too.
                int hashCode = base.GetHashCode();
                    hashCode = hashCode * 59 + DownloadFrequencyInMins.GetHashCode();
                    // A null DownloadStatus hashes as 0 through Nullable, so no null guard is
                    // needed here.
                    hashCode = hashCode * 59 + this.DownloadStatus.GetHashCode();
                    hashCode = hashCode * 59 + this.EnableAutoDownload.GetHashCode();
                    hashCode = hashCode * 59 + this.LastFeedDownload.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // No rules of its own; only the base results are passed through, lazily, as the caller
            // enumerates.
            foreach(IValidationResult baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }

    }
    
    /// <summary>
    /// Represents a wrapper for payload of type PolicyFirewallIpReputationConfig
    /// </summary>
    public class PolicyFirewallIpReputationConfigJsonWrapper : PolicyFirewallIpReputationConfig, IJsonWrapper {
        /// <summary>
        /// The raw JSON text handed in, kept unchanged; ToJson, GetJson, Equals and GetHashCode all
        /// rely on it alone.
        /// </summary>
        private readonly string _jsonString;
        public override DownloadStatusEnum? DownloadStatus {
            get {
                // Every typed property on the wrapper throws, so code that reads fields has to
                // parse the JSON instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallIpReputationConfigJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">JSON string representation</param>
        public PolicyFirewallIpReputationConfigJsonWrapper(string jsonString) {
            // Stored as given with no parsing; malformed or null text is only noticed by whoever
            // reads it later.
            _jsonString = jsonString;
        }


        /// <summary>
        /// This hides rather than overrides the base property, so a caller holding the base type
        /// reads the base value, which is always 0 here.
        /// </summary>
        public int DownloadFrequencyInMins {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hidden, not overridden: through the base type the serializer still sees an unset
        /// EnableAutoDownload.
        /// </summary>
        public bool EnableAutoDownload {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hidden like the other non-virtual members; through the base type it reads 0.
        /// </summary>
        public long LastFeedDownload {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns json string representation for this object
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson() {
            // Returns the stored text exactly, whitespace and key order included, not a fresh
            // serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string representation of the wrapped payload
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-matching type becomes null and yields false.
            return Equals(input as PolicyFirewallIpReputationConfig);
        }

        /// <summary>
        /// Returns true if PolicyFirewallIpReputationConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyFirewallIpReputationConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyFirewallIpReputationConfig input) {
            if (input == null) {
                return false;
            }
            // Compares text ignoring case, so "true" and "TRUE" match, but any difference in
            // whitespace or key order makes them unequal. The other side's ToJson is indented
            // output unless it is a wrapper too.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null JSON string throws NullReferenceException here. Equal-ignoring-case texts
            // that differ in case can hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance based on json schema
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked; the result is always empty, and base rules are
            // skipped as well.
            yield break;
        }

    }
    
}
