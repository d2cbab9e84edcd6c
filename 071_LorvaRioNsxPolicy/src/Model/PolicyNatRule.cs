using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A NAT rule built on the policy configuration base. Each property has a set-flag so that only
    /// fields the caller assigned are sent, and equality and hashing are by value across every
    /// property.
    /// </summary>
    [DataContract(Name = "PolicyNatRule")]
    public class PolicyNatRule : PolicyConfigResource, IEquatable<PolicyNatRule>, IValidatableObject
    {







        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum SNAT for SNAT
            /// </summary>
            [EnumMember(Value = "SNAT")]
            SNAT = 1,

            /// <summary>
            /// Enum DNAT for DNAT
            /// </summary>
            [EnumMember(Value = "DNAT")]
            DNAT = 2,

            /// <summary>
            /// Enum REFLEXIVE for REFLEXIVE
            /// </summary>
            [EnumMember(Value = "REFLEXIVE")]
            REFLEXIVE = 3,

            /// <summary>
            /// Enum NOSNAT for NO_SNAT
            /// </summary>
            [EnumMember(Value = "NO_SNAT")]
            NOSNAT = 4,

            /// <summary>
            /// Enum NODNAT for NO_DNAT
            /// </summary>
            [EnumMember(Value = "NO_DNAT")]
            NODNAT = 5,

            /// <summary>
            /// Enum NAT64 for NAT64
            /// </summary>
            [EnumMember(Value = "NAT64")]
            NAT64 = 6
        }

        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        // Backing field for Property
        private ActionEnum _Action;
        /// <summary>
        /// Set by the setter and never cleared. Assigning the default value still counts as set and
        /// is serialized.
        /// </summary>
        private bool _flagAction;
        /// <summary>
        /// The field is marked required, but Newtonsoft only writes it once the setter has run,
        /// because ShouldSerializeAction returns the flag. A new rule with Action never assigned
        /// holds the default 0, which is not a named member of ActionEnum.
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action
        {
            get { return this._Action; }
            set
            {
                this._Action = value;
                this._flagAction = true;
            }
        }
        /// <summary>
        /// Newtonsoft finds this method by its name pattern, so renaming the property without
        /// renaming the method stops the flag from having any effect.
        /// </summary>
        public bool ShouldSerializeAction() => this._flagAction;
        
        /// <summary>
        /// Defines FirewallMatch
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum FirewallMatchEnum
        {
            /// <summary>
            /// Enum MATCHEXTERNALADDRESS for MATCH_EXTERNAL_ADDRESS
            /// </summary>
            [EnumMember(Value = "MATCH_EXTERNAL_ADDRESS")]
            MATCHEXTERNALADDRESS = 1,

            /// <summary>
            /// Enum MATCHINTERNALADDRESS for MATCH_INTERNAL_ADDRESS
            /// </summary>
            [EnumMember(Value = "MATCH_INTERNAL_ADDRESS")]
            MATCHINTERNALADDRESS = 2,

            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 3
        }

        /// <summary>
        /// Gets or Sets FirewallMatch
        /// </summary>
        // Backing field for Property
        private Nullable<FirewallMatchEnum> _FirewallMatch;
        /// <summary>
        /// Lets an explicit null be told apart from a value never assigned. Once the flag is set,
        /// null is written as a JSON null, because EmitDefaultValue is true.
        /// </summary>
        private bool _flagFirewallMatch;
        [DataMember(Name = "firewall_match", EmitDefaultValue = true)]
        public virtual Nullable<FirewallMatchEnum> FirewallMatch
        {
            get { return this._FirewallMatch; }
            set
            {
                this._FirewallMatch = value;
                this._flagFirewallMatch = true;
            }
        }
        /// <summary>
        /// Returns false until the setter has run, so the key is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeFirewallMatch() => this._flagFirewallMatch;
        
        /// <summary>
        /// Defines PolicyBasedVpnMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum PolicyBasedVpnModeEnum
        {
            /// <summary>
            /// Enum BYPASS for BYPASS
            /// </summary>
            [EnumMember(Value = "BYPASS")]
            BYPASS = 1,

            /// <summary>
            /// Enum MATCH for MATCH
            /// </summary>
            [EnumMember(Value = "MATCH")]
            MATCH = 2
        }

        /// <summary>
        /// Gets or Sets PolicyBasedVpnMode
        /// </summary>
        // Backing field for Property
        private Nullable<PolicyBasedVpnModeEnum> _PolicyBasedVpnMode;
        /// <summary>
        /// Works the same way as the FirewallMatch flag. An explicit null assignment is serialized
        /// as null.
        /// </summary>
        private bool _flagPolicyBasedVpnMode;
        [DataMember(Name = "policy_based_vpn_mode", EmitDefaultValue = true)]
        public virtual Nullable<PolicyBasedVpnModeEnum> PolicyBasedVpnMode
        {
            get { return this._PolicyBasedVpnMode; }
            set
            {
                this._PolicyBasedVpnMode = value;
                this._flagPolicyBasedVpnMode = true;
            }
        }
        /// <summary>
        /// The key is left out unless PolicyBasedVpnMode was assigned.
        /// </summary>
        public bool ShouldSerializePolicyBasedVpnMode() => this._flagPolicyBasedVpnMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyNatRule" /> class
        /// with the parameters that are required or has default values
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyNatRule()
        {
            // no validation rules for this class
        }

        /// <summary>
        /// Gets or Sets DestinationNetwork
        /// </summary>
        // Backing field for Property
        private string _DestinationNetwork;
        /// <summary>
        /// Without this flag, an unassigned string would be written as null, since EmitDefaultValue
        /// is true.
        /// </summary>
        private bool _flagDestinationNetwork;
        [DataMember(Name = "destination_network", EmitDefaultValue = true)]
        public virtual string DestinationNetwork
        {
            get { return this._DestinationNetwork; }
            set
            {
                this._DestinationNetwork = value;
                this._flagDestinationNetwork = true;
            }
        }
        public bool ShouldSerializeDestinationNetwork() => this._flagDestinationNetwork;

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        // Backing field for Property
        private bool _Enabled;
        /// <summary>
        /// Setting Enabled to false still sets the flag, so false is sent. Leaving it unassigned
        /// sends nothing, even though the getter also returns false.
        /// </summary>
        private bool _flagEnabled;
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                this._flagEnabled = true;
            }
        }
        /// <summary>
        /// An unassigned false and an assigned false serialize differently but compare equal.
        /// </summary>
        public bool ShouldSerializeEnabled() => this._flagEnabled;

        /// <summary>
        /// Gets or Sets Logging
        /// </summary>
        // Backing field for Property
        private bool _Logging;
        /// <summary>
        /// The same rule as Enabled applies: an unassigned value and an assigned false differ only
        /// in what is serialized.
        /// </summary>
        private bool _flagLogging;
        [DataMember(Name = "logging", EmitDefaultValue = true)]
        public virtual bool Logging
        {
            get { return this._Logging; }
            set
            {
                this._Logging = value;
                this._flagLogging = true;
            }
        }
        public bool ShouldSerializeLogging() => this._flagLogging;

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        // Backing field for Property
        private List<string> _Scope;
        /// <summary>
        /// An empty list that was assigned is written as [], and null that was assigned is written
        /// as null. An unassigned list is omitted.
        /// </summary>
        private bool _flagScope;
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            get { return this._Scope; }
            set
            {
                this._Scope = value;
                this._flagScope = true;
            }
        }
        public bool ShouldSerializeScope() => this._flagScope;

        /// <summary>
        /// For NAT rules, sequence number determines the order of NAT rule execution.
        /// </summary>
        // Backing field for Property
        private int _SequenceNumber;
        /// <summary>
        /// An unassigned value leaves the key out of the JSON. An explicit 0 is sent as 0.
        /// </summary>
        private bool _flagSequenceNumber;
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int SequenceNumber
        {
            get { return this._SequenceNumber; }
            set
            {
                this._SequenceNumber = value;
                this._flagSequenceNumber = true;
            }
        }
        public bool ShouldSerializeSequenceNumber() => this._flagSequenceNumber;

        /// <summary>
        /// Gets or Sets Service
        /// </summary>
        // Backing field for Property
        private string _Service;
        private bool _flagService;
        [DataMember(Name = "service", EmitDefaultValue = true)]
        public virtual string Service
        {
            get { return this._Service; }
            set
            {
                this._Service = value;
                this._flagService = true;
            }
        }
        public bool ShouldSerializeService() => this._flagService;

        /// <summary>
        /// Gets or Sets SourceNetwork
        /// </summary>
        // Backing field for Property
        private string _SourceNetwork;
        private bool _flagSourceNetwork;
        [DataMember(Name = "source_network", EmitDefaultValue = true)]
        public virtual string SourceNetwork
        {
            get { return this._SourceNetwork; }
            set
            {
                this._SourceNetwork = value;
                this._flagSourceNetwork = true;
            }
        }
        public bool ShouldSerializeSourceNetwork() => this._flagSourceNetwork;

        /// <summary>
        /// Gets or Sets TranslatedNetwork
        /// </summary>
        // Backing field for Property
        private string _TranslatedNetwork;
        private bool _flagTranslatedNetwork;
        [DataMember(Name = "translated_network", EmitDefaultValue = true)]
        public virtual string TranslatedNetwork
        {
            get { return this._TranslatedNetwork; }
            set
            {
                this._TranslatedNetwork = value;
                this._flagTranslatedNetwork = true;
            }
        }
        public bool ShouldSerializeTranslatedNetwork() => this._flagTranslatedNetwork;

        /// <summary>
        /// Gets or Sets TranslatedPorts
        /// </summary>
        // Backing field for Property
        private string _TranslatedPorts;
        private bool _flagTranslatedPorts;
        [DataMember(Name = "translated_ports", EmitDefaultValue = true)]
        public virtual string TranslatedPorts
        {
            get { return this._TranslatedPorts; }
            set
            {
                this._TranslatedPorts = value;
                this._flagTranslatedPorts = true;
            }
        }
        public bool ShouldSerializeTranslatedPorts() => this._flagTranslatedPorts;

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        override public string ToJson()
        {
            // The ShouldSerialize methods decide which keys appear in the output, so the result
            // depends on which setters were called, not only on the current values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyNatRule);
        }

        /// <summary>
        /// Returns true if PolicyNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyNatRule input)
        {
            // This also covers a non-PolicyNatRule passed to Equals(object), because the 'as' cast
            // yields null.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The set-flags are not compared, so two rules whose values match are equal even if
            // one would serialize more keys. Scope is compared element by element in order. The
            // reference check handles both being null, and exactly one null is unequal.
            return base.Equals(input) 
                && (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && base.Equals(input) 
                && (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                ) && base.Equals(input) 
                && (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && base.Equals(input) 
                && (
                    this.FirewallMatch == input.FirewallMatch ||
                    (this.FirewallMatch != null &&
                    this.FirewallMatch.Equals(input.FirewallMatch))
                ) && base.Equals(input) 
                && (
                    this.Logging == input.Logging ||
                    this.Logging.Equals(input.Logging)
                ) && base.Equals(input) 
                && (
                    this.PolicyBasedVpnMode == input.PolicyBasedVpnMode ||
                    (this.PolicyBasedVpnMode != null &&
                    this.PolicyBasedVpnMode.Equals(input.PolicyBasedVpnMode))
                ) && base.Equals(input) 
                && (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) && base.Equals(input) 
                && (
                    this.SequenceNumber == input.SequenceNumber ||
                    this.SequenceNumber.Equals(input.SequenceNumber)
                ) && base.Equals(input) 
                && (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                ) && base.Equals(input) 
                && (
                    this.SourceNetwork == input.SourceNetwork ||
                    (this.SourceNetwork != null &&
                    this.SourceNetwork.Equals(input.SourceNetwork))
                ) && base.Equals(input) 
                && (
                    this.TranslatedNetwork == input.TranslatedNetwork ||
                    (this.TranslatedNetwork != null &&
                    this.TranslatedNetwork.Equals(input.TranslatedNetwork))
                ) && base.Equals(input) 
                && (
                    this.TranslatedPorts == input.TranslatedPorts ||
                    (this.TranslatedPorts != null &&
                    this.TranslatedPorts.Equals(input.TranslatedPorts))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each property with a multiplier of 59.
            // Unchecked int overflow wraps, which is expected here. Null strings are skipped
            // rather than mixed in as a constant.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.DestinationNetwork != null)
                    hashCode = (hashCode * 59) + this.DestinationNetwork.GetHashCode();
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                hashCode = (hashCode * 59) + this.FirewallMatch.GetHashCode();
                hashCode = (hashCode * 59) + this.Logging.GetHashCode();
                hashCode = (hashCode * 59) + this.PolicyBasedVpnMode.GetHashCode();
                // Scope is hashed by its contents in order, matching the element-wise comparison
                // in Equals.
                if (this.Scope != null)
                    foreach (var s in this.Scope)
                        hashCode = (hashCode * 59) + (s != null ? s.GetHashCode() : 0);
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
                if (this.SourceNetwork != null)
                    hashCode = (hashCode * 59) + this.SourceNetwork.GetHashCode();
                if (this.TranslatedNetwork != null)
                    hashCode = (hashCode * 59) + this.TranslatedNetwork.GetHashCode();
                if (this.TranslatedPorts != null)
                    hashCode = (hashCode * 59) + this.TranslatedPorts.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own, so only the base class results are returned.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }
}
