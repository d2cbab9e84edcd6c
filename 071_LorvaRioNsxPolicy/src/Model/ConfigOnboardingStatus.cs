using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Model of how far bringing a site's configuration under central control has got. Status,
    /// SiteId and both feature lists are never written out by Json.NET; Details and Timestamp are
    /// written only after their setters have run.
    /// </summary>
    [DataContract(Name = "ConfigOnboardingStatus")]
    public class ConfigOnboardingStatus : IEquatable<ConfigOnboardingStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum ALLOWED for value: ALLOWED
            /// </summary>
            [EnumMember(Value = "ALLOWED")]
            ALLOWED = 1,
            
            /// <summary>
            /// Enum BLOCKEDFEATURECHECK for value: BLOCKED_FEATURE_CHECK
            /// </summary>
            [EnumMember(Value = "BLOCKED_FEATURE_CHECK")]
            BLOCKEDFEATURECHECK = 2,
            
            /// <summary>
            /// Enum BLOCKEDCONFIGCONFLICTCHECK for value: BLOCKED_CONFIG_CONFLICT_CHECK
            /// </summary>
            [EnumMember(Value = "BLOCKED_CONFIG_CONFLICT_CHECK")]
            BLOCKEDCONFIGCONFLICTCHECK = 3,
            
            /// <summary>
            /// Enum BLOCKEDSITERESTOREPENDING for value: BLOCKED_SITE_RESTORE_PENDING
            /// </summary>
            [EnumMember(Value = "BLOCKED_SITE_RESTORE_PENDING")]
            BLOCKEDSITERESTOREPENDING = 4,
            
            /// <summary>
            /// Enum BLOCKEDFULLSYNCPENDING for value: BLOCKED_FULLSYNC_PENDING
            /// </summary>
            [EnumMember(Value = "BLOCKED_FULLSYNC_PENDING")]
            BLOCKEDFULLSYNCPENDING = 5,
            
            /// <summary>
            /// Enum BLOCKEDUSERREJECT for value: BLOCKED_USER_REJECT
            /// </summary>
            [EnumMember(Value = "BLOCKED_USER_REJECT")]
            BLOCKEDUSERREJECT = 6,
            
            /// <summary>
            /// Enum BLOCKEDSITENOTREACHABLE for value: BLOCKED_SITE_NOT_REACHABLE
            /// </summary>
            [EnumMember(Value = "BLOCKED_SITE_NOT_REACHABLE")]
            BLOCKEDSITENOTREACHABLE = 7,
            
            /// <summary>
            /// Enum CONTINUERESOLUTIONNEEDED for value: CONTINUE_RESOLUTION_NEEDED
            /// </summary>
            [EnumMember(Value = "CONTINUE_RESOLUTION_NEEDED")]
            CONTINUERESOLUTIONNEEDED = 8,
            
            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 9,
            
            /// <summary>
            /// Enum FAILEDGMROLLBACKINPROGRESS for value: FAILED_GM_ROLLBACK_IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "FAILED_GM_ROLLBACK_IN_PROGRESS")]
            FAILEDGMROLLBACKINPROGRESS = 10,
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 11
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// <example>ALLOWED</example>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get; set; }
        /// <summary>
        /// Json.NET calls ShouldSerializeStatus by name, so Status is always left out of ToJson
        /// output even when set, and a round trip through ToJson loses it.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            // Status is not shown in the request/response.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConfigOnboardingStatus()
        { }
        
        /// <summary>
        /// Gets or Sets Details
        /// </summary>
        [DataMember(Name="details", EmitDefaultValue=true)]
        public virtual ConfigOnboardingStatusDetails Details {
            // Details and Timestamp pair their backing field with a flag so that "never set" can
            // be told apart from "set to null or zero".
            get {
                return _Details;
            }
            set {
                _Details = value;
                // Setting the property, even to null, marks it for output; after that nothing
                // clears the flag, so a set value is written from then on.
                _flagDetails = true;
            }
        }
        private ConfigOnboardingStatusDetails _Details;
        private bool _flagDetails;
        /// <summary>
        /// Json.NET reads this by name; returning false drops "details" from the JSON even though
        /// EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeDetails() {
            return _flagDetails;
        }
        /// <summary>
        /// Gets or Sets SiteId
        /// </summary>
        [DataMember(Name="site_id", EmitDefaultValue=true)]
        public virtual string SiteId { get; private set; }
        /// <summary>
        /// SiteId has a private setter and is never written, so it can only be filled when Json.NET
        /// reads a response.
        /// </summary>
        public bool ShouldSerializeSiteId()
        {
            // SiteId is not shown in the request/response.
            return false;
        }
        /// <summary>
        /// Gets or Sets SupportedFeatures
        /// </summary>
        [DataMember(Name="supported_features", EmitDefaultValue=true)]
        public virtual List<OnboardingFeatureInfo> SupportedFeatures { get; private set; }
        public bool ShouldSerializeSupportedFeatures()
        {
            // SupportedFeatures is not shown in the request/response.
            return false;
        }
        /// <summary>
        /// Gets or Sets Timestamp
        /// </summary>
        [DataMember(Name="timestamp", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Timestamp {
            get {
                return _Timestamp;
            }
            set {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }
        private long _Timestamp;
        private bool _flagTimestamp;
        public bool ShouldSerializeTimestamp() {
            return _flagTimestamp;
        }
        /// <summary>
        /// Gets or Sets UnsupportedFeatures
        /// </summary>
        [DataMember(Name="unsupported_features", EmitDefaultValue=true)]
        public virtual List<OnboardingFeatureInfo> UnsupportedFeatures { get; private set; }
        public bool ShouldSerializeUnsupportedFeatures()
        {
            // UnsupportedFeatures is not shown in the request/response.
            return false;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses Json.NET, so the ShouldSerialize methods decide which members appear; the
            // DataMember attributes only name them.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatus input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // Each member matches if both are null or reference-equal, or if this side is non-null
            // and Equals the other. Lists match by SequenceEqual, so element order counts, and a
            // null list never equals an empty one.
            return 
                (  
                    this.Details == input.Details ||
                    (this.Details != null &&
                    this.Details.Equals(input.Details))
                ) &&
                (  
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                    this.SiteId.Equals(input.SiteId))
                ) &&
                ( 
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (  
                    this.SupportedFeatures == input.SupportedFeatures ||
                    this.SupportedFeatures != null &&
                    input.SupportedFeatures != null &&
                    this.SupportedFeatures.SequenceEqual(input.SupportedFeatures)
                ) &&
                ( 
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp.Equals(input.Timestamp))
                ) &&
                (  
                    this.UnsupportedFeatures == input.UnsupportedFeatures ||
                    this.UnsupportedFeatures != null &&
                    input.UnsupportedFeatures != null &&
                    this.UnsupportedFeatures.SequenceEqual(input.UnsupportedFeatures)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hash mixes each set member as hash * 59 + member hash, starting from 41; null
            // members are skipped. With every member null or zero the result is 41 * 59 * 59 =
            // 142,721, since Status and Timestamp are always mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Details != null)
                    hashCode = hashCode * 59 + this.Details.GetHashCode();
                if (this.SiteId != null)
                    hashCode = hashCode * 59 + this.SiteId.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                // List hashes come from the list items, so two lists Equals calls equal give the
                // same hash code.
                if (this.SupportedFeatures != null)
                    foreach (var item in this.SupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.UnsupportedFeatures != null)
                    foreach (var item in this.UnsupportedFeatures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; this always yields an empty result.
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class of ConfigOnboardingStatus, that would allow developers to use their preferred JSON Library.
    /// It usually stores a JSON string of the API response.
    /// </summary>

    public class ConfigOnboardingStatusJsonWrapper : ConfigOnboardingStatus, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text as given; ToJson, GetJson, Equals and GetHashCode all work from
        /// it alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Status is virtual and overridden here, so any access through a ConfigOnboardingStatus
        /// reference also throws.
        /// </summary>
        public override StatusEnum? Status
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigOnboardingStatusJsonWrapper" /> class.
        /// </summary>
        public ConfigOnboardingStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// The other members are hidden with new, not overridden, so they throw only when reached
        /// through the wrapper type; through a base reference they return the base values, which
        /// stay unset.
        /// </summary>
        public new ConfigOnboardingStatusDetails Details
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new string SiteId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<OnboardingFeatureInfo> SupportedFeatures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new long Timestamp
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        public new List<OnboardingFeatureInfo> UnsupportedFeatures
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and field order are those of the
            // wrapped text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">An object to compare</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConfigOnboardingStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigOnboardingStatus input)
        {           
            if (input == null)
                return false;
            // Compares the whole JSON text ignoring case, so a wrapper can equal a plain model
            // whose ToJson text matches; the plain model's Equals compares members and so may
            // disagree, making equality one-sided.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null text. The hash is case-sensitive while
            // Equals ignores case, so texts equal under Equals may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
