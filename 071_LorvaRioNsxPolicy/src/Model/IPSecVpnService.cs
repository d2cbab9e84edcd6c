using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{

    /// <summary>
    /// IPSec VPN service
    /// </summary>
    [DataContract(Name = "IPSecVpnService")]
    public class IPSecVpnService : PolicyConfigResource, IEquatable<IPSecVpnService>, IValidatableObject
    {







        // Backing field for property IkeLogLevel
        private System.Nullable<IkeLogLevelEnum> _IkeLogLevel;

        // Flag for serializing property IkeLogLevel
        private bool _flagIkeLogLevel;

        /// <summary>
        /// Defines IkeLogLevelEnum for IkeLogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum IkeLogLevelEnum
        {
            /// <summary>
            /// Enum DEBUG  for value: DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 1,
            /// <summary>
            /// Enum INFO  for value: INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 2,
            /// <summary>
            /// Enum WARN  for value: WARN
            /// </summary>
            [EnumMember(Value = "WARN")]
            WARN = 3,
            /// <summary>
            /// Enum ERROR  for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,
            /// <summary>
            /// Enum EMERGENCY  for value: EMERGENCY
            /// </summary>
            [EnumMember(Value = "EMERGENCY")]
            EMERGENCY = 5
        }
        /// <summary>
        /// Log level for Ike daemon.
        /// </summary>
        /// <value>Log level for Ike daemon.</value>
        [DataMember(Name = "ike_log_level", EmitDefaultValue = true)]
        public virtual System.Nullable<IkeLogLevelEnum> IkeLogLevel
        {
            get {return this._IkeLogLevel;}
            // Assigning null or false still sets the flag, so the value is sent as an explicit
            // null or false rather than left out.
            set
            {
                this._IkeLogLevel = value;
                _flagIkeLogLevel = true;
            }
        }
        /// <summary>
        /// Returns whether IkeLogLevel should be serialized.
        /// </summary>
        /// <returns>True if IkeLogLevel has been set.</returns>
        public bool ShouldSerializeIkeLogLevel()
        {
            return _flagIkeLogLevel;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnService" /> class.
        /// Default constructor, for polymorphism (required by Json.Net), not
        /// generated for classes having only readonly properties.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnService()
        {
        }

        // Backing field for property BypassRules
        private System.Collections.Generic.List<IPSecVpnRule> _BypassRules;

        // Flag for serializing property BypassRules
        private bool _flagBypassRules;

        /// <summary>
        /// Bypass rules; evaluation order matters.
        /// </summary>
        /// <value>Bypass rules; evaluation order matters.</value>
        [DataMember(Name = "bypass_rules", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<IPSecVpnRule> BypassRules
        {
            // Returns the stored list itself, so changing it in place is neither flagged nor
            // serialized unless the property was assigned at some point.
            get {return this._BypassRules;}
            set
            {
                this._BypassRules = value;
                _flagBypassRules = true;
            }
        }
        /// <summary>
        /// Returns whether BypassRules should be serialized.
        /// </summary>
        /// <returns>True if BypassRules has been set.</returns>
        public bool ShouldSerializeBypassRules()
        {
            return _flagBypassRules;
        }

        // Backing field for property Enabled
        private bool _Enabled;

        // Flag for serializing property Enabled
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable Vpn Service
        /// </summary>
        /// <value>Flag to enable Vpn Service</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            // A bool cannot say "unset", so an unassigned false and an assigned false are told
            // apart only by the flag.
            get {return this._Enabled;}
            set
            {
                this._Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Returns whether Enabled should be serialized.
        /// </summary>
        /// <returns>True if Enabled has been set.</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        // Backing field for property HaSync
        private bool _HaSync;

        // Flag for serializing property HaSync
        private bool _flagHaSync;

        /// <summary>
        /// Makes config synchronized across Active and Standby
        /// </summary>
        /// <value>Makes config synchronized across Active and Standby</value>
        [DataMember(Name = "ha_sync", EmitDefaultValue = true)]
        public virtual bool HaSync
        {
            get {return this._HaSync;}
            set
            {
                this._HaSync = value;
                _flagHaSync = true;
            }
        }
        /// <summary>
        /// Returns whether HaSync should be serialized.
        /// </summary>
        /// <returns>True if HaSync has been set.</returns>
        public bool ShouldSerializeHaSync()
        {
            return _flagHaSync;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output through Json.NET; members whose ShouldSerialize method returns false
            // are left out, so only properties that were assigned appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnService);
        }

        /// <summary>
        /// Returns true if IPSecVpnService instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnService input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
             // The flags take no part in equality, so an unassigned property and one set to its
             // default value compare equal. base.Equals repeats before each clause; the result is
             // the same as checking it once.
             return 
                base.Equals(input) && 
                (
                    this.BypassRules == input.BypassRules ||
                    this.BypassRules != null &&
                    input.BypassRules != null &&
                    this.BypassRules.SequenceEqual(input.BypassRules)
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.HaSync == input.HaSync ||
                    (this.HaSync.Equals(input.HaSync))
                ) && 
                base.Equals(input) && 
                (
                    this.IkeLogLevel == input.IkeLogLevel ||
                    (this.IkeLogLevel.Equals(input.IkeLogLevel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list adds its contents and not its reference hash, so two services that compare
            // equal hash alike when they hold separate but equal lists.
            int hashCode = base.GetHashCode();
                if (this.BypassRules != null)
                {
                    foreach (var item in this.BypassRules)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.HaSync.GetHashCode();
                // A null IkeLogLevel hashes as 0, the same as a missing list, so leaving a value
                // out changes little in the hash.
                hashCode = (hashCode * 59) + this.IkeLogLevel.GetHashCode();
            return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond those of PolicyConfigResource.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }    
    }
}
