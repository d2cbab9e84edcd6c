namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.IO;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Each property sets its _flag field when assigned, and ShouldSerializeX returns that flag.
    /// Unassigned properties are left out of the JSON, and assigned nulls are written as null.
    /// </summary>
    [DataContract(Name="PolicyDnsForwarder")]
    public class PolicyDnsForwarder : PolicyConfigResource, IEquatable<PolicyDnsForwarder>, IValidatableObject
    {
        private System.Nullable<LogLevelEnum> _LogLevel;
        private bool _flagLogLevel;
        /// <summary>
        /// CacheSize is a nullable uint, so negative values cannot be represented. An unset value
        /// is null, not 0.
        /// </summary>
        private System.Nullable<uint> _CacheSize;
        private bool _flagCacheSize;
        private List<string> _ConditionalForwarderZonePaths;
        private bool _flagConditionalForwarderZonePaths;
        private string _DefaultForwarderZonePath;
        private bool _flagDefaultForwarderZonePath;
        /// <summary>
        /// Enabled is a plain bool, so it reads false until set. It is only serialized after its
        /// setter has run.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled;
        private string _ListenerIp;
        private bool _flagListenerIp;

        /// <summary>
        /// Logging level
        /// </summary>
        /// <value>Logging level</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LogLevelEnum
        {
            /// <summary>
            /// The numbers start at 1, so an unset LogLevel is null. The JSON uses the EnumMember
            /// text.
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,

            [EnumMember(Value = "INFO")]
            INFO = 2,

            [EnumMember(Value = "WARNING")]
            WARNING = 3,

            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            [EnumMember(Value = "FATAL")]
            FATAL = 5
        }
        /// <summary>
        /// Logging level
        /// </summary>
        /// <value>Logging level</value>
        [DataMember(Name="log_level", EmitDefaultValue=true)]
        public virtual System.Nullable<LogLevelEnum> LogLevel 
        {
            get{ return _LogLevel;}
            set
            {
                _LogLevel = value;
                _flagLogLevel = true;
            }
        }

        // <summary>
        // Returns whether LogLevel has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeLogLevel()
        {
            return _flagLogLevel;
        }
        [JsonConstructorAttribute]
        public PolicyDnsForwarder()
        {
        }
        /// <summary>
        /// Cache size.  Use 0 to disable the cache.
        /// </summary>
        /// <value>Cache size.  Use 0 to disable the cache.</value>
        [DataMember(Name="cache_size", EmitDefaultValue=true)]
        public virtual System.Nullable<uint> CacheSize 
        {
            get{ return _CacheSize;}
            set
            {
                _CacheSize = value;
                _flagCacheSize = true;
            }
        }

        // <summary>
        // Returns whether CacheSize has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeCacheSize()
        {
            return _flagCacheSize;
        }
        /// <summary>
        /// Path to List of conditional DNS zone configs used by this DNS service
        /// </summary>
        /// <value>Path to List of conditional DNS zone configs used by this DNS service</value>
        [DataMember(Name="conditional_forwarder_zone_paths", EmitDefaultValue=true)]
        public virtual List<string> ConditionalForwarderZonePaths 
        {
            get{ return _ConditionalForwarderZonePaths;}
            set
            {
                _ConditionalForwarderZonePaths = value;
                _flagConditionalForwarderZonePaths = true;
            }
        }

        // <summary>
        // Returns whether ConditionalForwarderZonePaths has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeConditionalForwarderZonePaths()
        {
            return _flagConditionalForwarderZonePaths;
        }
        /// <summary>
        /// Path to Default DNS zone config used by this DNS service
        /// </summary>
        /// <value>Path to Default DNS zone config used by this DNS service</value>
        [DataMember(Name="default_forwarder_zone_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string DefaultForwarderZonePath 
        {
            get{ return _DefaultForwarderZonePath;}
            set
            {
                _DefaultForwarderZonePath = value;
                _flagDefaultForwarderZonePath = true;
            }
        }

        // <summary>
        // Returns whether DefaultForwarderZonePath has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeDefaultForwarderZonePath()
        {
            return _flagDefaultForwarderZonePath;
        }
        /// <summary>
        /// DNS Forwarder Service enabled
        /// </summary>
        /// <value>DNS Forwarder Service enabled</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool Enabled 
        {
            get{ return _Enabled;}
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        // <summary>
        // Returns whether Enabled has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// IP address that the DNS Forwarder uses for receiving DNS queries
        /// </summary>
        /// <value>IP address that the DNS Forwarder uses for receiving DNS queries</value>
        [DataMember(Name="listener_ip", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ListenerIp 
        {
            get{ return _ListenerIp;}
            set
            {
                _ListenerIp = value;
                _flagListenerIp = true;
            }
        }

        // <summary>
        // Returns whether ListenerIp has been set and should be serialized.
        // </summary>
        // <returns>true, if it has been set</returns>
        public bool ShouldSerializeListenerIp()
        {
            return _flagListenerIp;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDnsForwarder);
        }

        public bool Equals(PolicyDnsForwarder input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is repeated before each field, which gives the same result as calling it
            // once. The zone path list is compared in order, and a null list never equals an empty
            // one.
            return base.Equals(input) && (
                this.CacheSize == input.CacheSize ||
                (this.CacheSize != null &&
                this.CacheSize.Equals(input.CacheSize))
            ) && base.Equals(input) && (
                this.ConditionalForwarderZonePaths == input.ConditionalForwarderZonePaths ||
                this.ConditionalForwarderZonePaths != null &&
                input.ConditionalForwarderZonePaths != null &&
                this.ConditionalForwarderZonePaths.SequenceEqual(input.ConditionalForwarderZonePaths)
            ) && base.Equals(input) && (
                this.DefaultForwarderZonePath == input.DefaultForwarderZonePath ||
                (this.DefaultForwarderZonePath != null &&
                this.DefaultForwarderZonePath.Equals(input.DefaultForwarderZonePath))
            ) && base.Equals(input) && (
                this.Enabled == input.Enabled ||
                (this.Enabled != null &&
                this.Enabled.Equals(input.Enabled))
            ) && base.Equals(input) && (
                this.ListenerIp == input.ListenerIp ||
                (this.ListenerIp != null &&
                this.ListenerIp.Equals(input.ListenerIp))
            ) && base.Equals(input) && (
                this.LogLevel == input.LogLevel ||
                (this.LogLevel != null &&
                this.LogLevel.Equals(input.LogLevel))
            );
        }

        public override int GetHashCode()
        {
            int hash = base.GetHashCode();
            // A null CacheSize adds nothing to the hash. A set 0 does add a term, so null and 0
            // produce different hashes.
            if (CacheSize != null)
                hash = hash * 59 + CacheSize.GetHashCode();
            if (ConditionalForwarderZonePaths != null)
                hash = hash * 59 + ConditionalForwarderZonePaths.GetHashCode();
            if (DefaultForwarderZonePath != null)
                hash = hash * 59 + DefaultForwarderZonePath.GetHashCode();
            // Enabled is a bool, so this condition is always true and Enabled is always mixed into
            // the hash.
            if (Enabled != null)
                hash = hash * 59 + Enabled.GetHashCode();
            if (ListenerIp != null)
                hash = hash * 59 + ListenerIp.GetHashCode();
            // A null LogLevel still adds a term, because its hash is 0.
            hash = hash * 59 + LogLevel.GetHashCode();
            return hash;
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
            // The check only runs once CacheSize has been assigned. A null value makes the
            // comparison false, so no error is raised. For example, 16777217 is reported as too
            // large.
            if (_flagCacheSize && this.CacheSize > 16777216)
            {
                yield return new ValidationResult("Invalid value for CacheSize, must be a value less than or equal to 16777216.", new[] { "CacheSize" });
            }
            // A uint cannot be below 0, so this condition never holds.
            if (_flagCacheSize && this.CacheSize < 0)
            {
                yield return new ValidationResult("Invalid value for CacheSize, must be a value greater than or equal to 0.", new[] { "CacheSize" });
            }
        }
    }
}
