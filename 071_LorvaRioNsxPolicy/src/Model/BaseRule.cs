using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base type for security rule
    /// </summary>
    [DataContract(Name = "BaseRule")]
    public class BaseRule : PolicyConfigResource, IEquatable<BaseRule>, IValidatableObject
    {






        /// <summary>
        /// Rule traffic direction
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,

            /// <summary>
            /// Enum OUT for value: OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,

            /// <summary>
            /// Enum INOUT for value: IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3
        }

        /// <summary>
        /// Backing field for Direction. It stays null until a value is assigned, and the flag below
        /// is what marks it as set.
        /// </summary>
        private DirectionEnum? _Direction;

        /// <summary>
        /// This is set by the setter and never cleared. Once Direction has been assigned, even to
        /// null, it is written to JSON.
        /// </summary>
        private bool _flagDirection;

        /// <summary>
        /// Rule traffic direction
        /// </summary>
        /// <value>Rule traffic direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get => _Direction;
            set
            {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so an explicit "direction": null is sent, because EmitDefaultValue is
                // true.
                _Direction = value;
                _flagDirection = true;
            }
        }

        /// <summary>
        /// Define the obj.Direction.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeDirection() => _flagDirection;

        /// <summary>
        /// Type of IP packet that should match the rule 
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpProtocolEnum
        {
            /// <summary>
            /// Enum IPV4 for value: IPV4
            /// </summary>
            [EnumMember(Value = "IPV4")]
            IPV4 = 1,

            /// <summary>
            /// Enum IPV6 for value: IPV6
            /// </summary>
            [EnumMember(Value = "IPV6")]
            IPV6 = 2,

            /// <summary>
            /// Enum IPV4IPV6 for value: IPV4_IPV6
            /// </summary>
            [EnumMember(Value = "IPV4_IPV6")]
            IPV4IPV6 = 3
        }

        /// <summary>
        /// Backing field for IpProtocol. It is null until assigned.
        /// </summary>
        private IpProtocolEnum? _IpProtocol;

        /// <summary>
        /// This records that IpProtocol was assigned. ShouldSerializeIpProtocol reads it, so only
        /// fields that were set go out.
        /// </summary>
        private bool _flagIpProtocol;

        /// <summary>
        /// Type of IP packet that should match the rule 
        /// </summary>
        /// <value>Type of IP packet that should match the rule </value>
        [DataMember(Name = "ip_protocol", EmitDefaultValue = true)]
        public virtual IpProtocolEnum? IpProtocol
        {
            get => _IpProtocol;
            set
            {
                // Setting null still marks the field as set, which lets a caller send an explicit
                // null.
                _IpProtocol = value;
                _flagIpProtocol = true;
            }
        }

        /// <summary>
        /// Define the obj.IpProtocol.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeIpProtocol() => _flagIpProtocol;

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseRule() : base()
        {
        }

        /// <summary>
        /// The list reference is stored as given and not copied. Changes the caller makes later to
        /// the same list show up in this rule.
        /// </summary>
        private List<string> _DestinationGroups;

        /// <summary>
        /// This stays false for a freshly constructed rule, so destination_groups is left out of
        /// the JSON until it is assigned.
        /// </summary>
        private bool _flagDestinationGroups;

        /// <summary>
        /// Destination (applied-to) grouping objects referenced by their full paths
        /// </summary>
        /// <value>Destination (applied-to) grouping objects referenced by their full paths</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = true)]
        public virtual List<string> DestinationGroups
        {
            get => _DestinationGroups;
            set
            {
                // Assigning an empty list marks the field as set, so it serializes as [], which
                // differs from leaving the field out.
                _DestinationGroups = value;
                _flagDestinationGroups = true;
            }
        }

        /// <summary>
        /// Define the obj.DestinationGroups.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeDestinationGroups() => _flagDestinationGroups;

        /// <summary>
        /// A bool defaults to false. Without the flag, an unset value and an explicit false could
        /// not be told apart when serializing.
        /// </summary>
        private bool _DestinationsExcluded;

        /// <summary>
        /// Only the setter raises this flag. Deserialization goes through the setter as well, so
        /// fields read from JSON are written back out.
        /// </summary>
        private bool _flagDestinationsExcluded;

        /// <summary>
        /// When &amp;#39;destination_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when destination IP address match any of the destination groups. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when destination IP doesn&amp;#39;t match to any of the destination groups.
        /// </summary>
        /// <value>When &amp;#39;destination_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when destination IP address match any of the destination groups. When &amp;#39;destination_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when destination IP doesn&amp;#39;t match to any of the destination groups.</value>
        [DataMember(Name = "destinations_excluded", EmitDefaultValue = true)]
        public virtual bool DestinationsExcluded
        {
            get => _DestinationsExcluded;
            set
            {
                // Writing false still raises the flag, so an explicit false is sent.
                _DestinationsExcluded = value;
                _flagDestinationsExcluded = true;
            }
        }

        /// <summary>
        /// Define the obj.DestinationsExcluded.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeDestinationsExcluded() => _flagDestinationsExcluded;

        /// <summary>
        /// Disabled follows the same pattern: false by default, and only sent after it has been
        /// assigned.
        /// </summary>
        private bool _Disabled;

        private bool _flagDisabled;

        /// <summary>
        /// Flag to disable rule
        /// </summary>
        /// <value>Flag to disable rule</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool Disabled
        {
            get => _Disabled;
            set
            {
                // Assigning false raises the flag, so "disabled": false is sent explicitly.
                _Disabled = value;
                _flagDisabled = true;
            }
        }

        /// <summary>
        /// Define the obj.Disabled.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeDisabled() => _flagDisabled;

        /// <summary>
        /// Flag to specify if rule is default allow rule
        /// </summary>
        /// <value>Flag to specify if rule is default allow rule</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool IsDefault { get; private set; }

        /// <summary>
        /// Define the obj.IsDefault.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeIsDefault() => false;

        /// <summary>
        /// Logged defaults to false and is not sent until it has been assigned.
        /// </summary>
        private bool _Logged;

        private bool _flagLogged;

        /// <summary>
        /// Flag to enable packet logging
        /// </summary>
        /// <value>Flag to enable packet logging</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool Logged
        {
            get => _Logged;
            set
            {
                _Logged = value;
                _flagLogged = true;
            }
        }

        /// <summary>
        /// Define the obj.Logged.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeLogged() => _flagLogged;

        /// <summary>
        /// Backing field for Notes. Validate only checks its length when the flag below is set.
        /// </summary>
        private string _Notes;

        /// <summary>
        /// This gates both serialization and the 2048-character check in Validate.
        /// </summary>
        private bool _flagNotes;

        /// <summary>
        /// Text for additional notes on changes
        /// </summary>
        /// <value>Text for additional notes on changes</value>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual string Notes
        {
            get => _Notes;
            set
            {
                _Notes = value;
                _flagNotes = true;
            }
        }

        /// <summary>
        /// Define the obj.Notes.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeNotes() => _flagNotes;

        /// <summary>
        /// The list reference is kept as given and not copied.
        /// </summary>
        private List<string> _Profiles;

        /// <summary>
        /// This stays false until Profiles is assigned, so profiles is omitted from the JSON until
        /// then.
        /// </summary>
        private bool _flagProfiles;

        /// <summary>
        /// Category specific profiles that are applied to the traffic
        /// </summary>
        /// <value>Category specific profiles that are applied to the traffic</value>
        [DataMember(Name = "profiles", EmitDefaultValue = true)]
        public virtual List<string> Profiles
        {
            get => _Profiles;
            set
            {
                _Profiles = value;
                _flagProfiles = true;
            }
        }

        /// <summary>
        /// Define the obj.Profiles.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeProfiles() => _flagProfiles;

        /// <summary>
        /// Defines a strictly increasing order number for the rule - read only
        /// </summary>
        /// <value>Defines a strictly increasing order number for the rule - read only</value>
        [DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long RuleId { get; private set; }

        /// <summary>
        /// Define the obj.RuleId.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeRuleId() => false;

        /// <summary>
        /// The list reference is kept as given. Equality compares its elements, and so does the
        /// hash.
        /// </summary>
        private List<string> _Scope;

        /// <summary>
        /// This stays false until Scope is assigned, so scope is omitted from the JSON until then.
        /// </summary>
        private bool _flagScope;

        /// <summary>
        /// The list of policy paths where the rule is to be enforced. This path could be a group or more granular entities such as VIFs and logical ports. If specified, it takes higher precedence over Security Policy level scope.
        /// </summary>
        /// <value>The list of policy paths where the rule is to be enforced. This path could be a group or more granular entities such as VIFs and logical ports. If specified, it takes higher precedence over Security Policy level scope.</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            get => _Scope;
            set
            {
                _Scope = value;
                _flagScope = true;
            }
        }

        /// <summary>
        /// Define the obj.Scope.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeScope() => _flagScope;

        /// <summary>
        /// Nullable unsigned: null means no sequence number was given. Being uint, it cannot be
        /// negative.
        /// </summary>
        private uint? _SequenceNumber;

        /// <summary>
        /// This stays false until SequenceNumber is assigned. Validate skips the minimum check
        /// while it is false.
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// Indicates the sequence in which rules are applied. If not specified, the sequence number is pushed to the bottom(last). E.g. when rules R1 (sequence number 1), R2 (sequence number 2) are created with no sequence number specified, R3 with no sequence number is created, then R3 will have sequence number 3. This is an optional property. Value for this property should be greater or equal to 0. If two or more rules have the same sequence number, then order is decided by rule_id. Eg. Assume three rules R1 (rule_id 1, sequence number 3), R2 (rule_id 2, sequence number 4) and R3 (rule_id 3, sequence number 4), then indicated order of rules is R1 then R2 then R3 - R1 first and then R2 should be applied before R3 as rule_id of R2 is lower than R3 even though sequence numbers are same.
        /// </summary>
        /// <value>Indicates the sequence in which rules are applied. If not specified, the sequence number is pushed to the bottom(last). E.g. when rules R1 (sequence number 1), R2 (sequence number 2) are created with no sequence number specified, R3 with no sequence number is created, then R3 will have sequence number 3. This is an optional property. Value for this property should be greater or equal to 0. If two or more rules have the same sequence number, then order is decided by rule_id. Eg. Assume three rules R1 (rule_id 1, sequence number 3), R2 (rule_id 2, sequence number 4) and R3 (rule_id 3, sequence number 4), then indicated order of rules is R1 then R2 then R3 - R1 first and then R2 should be applied before R3 as rule_id of R2 is lower than R3 even though sequence numbers are same.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual uint? SequenceNumber
        {
            get => _SequenceNumber;
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }

        /// <summary>
        /// Define the obj.SequenceNumber.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeSequenceNumber() => _flagSequenceNumber;

        /// <summary>
        /// The list reference is kept as given. Equality uses each ServiceEntry's own Equals.
        /// </summary>
        private List<ServiceEntry> _ServiceEntries;

        /// <summary>
        /// This stays false until ServiceEntries is assigned, so service_entries is left out until
        /// then.
        /// </summary>
        private bool _flagServiceEntries;

        /// <summary>
        /// Raw service specified during rule creation
        /// </summary>
        /// <value>Raw service specified during rule creation</value>
        [DataMember(Name = "service_entries", EmitDefaultValue = true)]
        public virtual List<ServiceEntry> ServiceEntries
        {
            get => _ServiceEntries;
            set
            {
                _ServiceEntries = value;
                _flagServiceEntries = true;
            }
        }

        /// <summary>
        /// Define the obj.ServiceEntries.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeServiceEntries() => _flagServiceEntries;

        /// <summary>
        /// The list reference is kept as given and not copied.
        /// </summary>
        private List<string> _Services;

        /// <summary>
        /// This stays false until Services is assigned, so services is left out until then.
        /// </summary>
        private bool _flagServices;

        /// <summary>
        /// Services/predefined services referenced by their full paths
        /// </summary>
        /// <value>Services/predefined services referenced by their full paths</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services
        {
            get => _Services;
            set
            {
                _Services = value;
                _flagServices = true;
            }
        }

        /// <summary>
        /// Define the obj.Services.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeServices() => _flagServices;

        /// <summary>
        /// The list reference is kept as given and not copied.
        /// </summary>
        private List<string> _SourceGroups;

        /// <summary>
        /// This stays false until SourceGroups is assigned, so source_groups is left out until
        /// then.
        /// </summary>
        private bool _flagSourceGroups;

        /// <summary>
        /// Source (applied-from) grouping objects referenced by their full paths
        /// </summary>
        /// <value>Source (applied-from) grouping objects referenced by their full paths</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = true)]
        public virtual List<string> SourceGroups
        {
            get => _SourceGroups;
            set
            {
                _SourceGroups = value;
                _flagSourceGroups = true;
            }
        }

        /// <summary>
        /// Define the obj.SourceGroups.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeSourceGroups() => _flagSourceGroups;

        /// <summary>
        /// A bool defaults to false. The flag separates an explicit false from unset.
        /// </summary>
        private bool _SourcesExcluded;

        /// <summary>
        /// Only the setter raises this flag, so sources_excluded is sent only after assignment.
        /// </summary>
        private bool _flagSourcesExcluded;

        /// <summary>
        /// When &amp;#39;source_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when source IP address match any of the source groups. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when source IP doesn&amp;#39;t match to any of the source groups.
        /// </summary>
        /// <value>When &amp;#39;source_groups&amp;#39; is not specified, this field is not included in rule realization. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;false&amp;#39;, rule is realized such that rule is applied when source IP address match any of the source groups. When &amp;#39;source_groups&amp;#39; is specified and this field is set to &amp;#39;true&amp;#39;, rule is realized such that rule is applied when source IP doesn&amp;#39;t match to any of the source groups.</value>
        [DataMember(Name = "sources_excluded", EmitDefaultValue = true)]
        public virtual bool SourcesExcluded
        {
            get => _SourcesExcluded;
            set
            {
                _SourcesExcluded = value;
                _flagSourcesExcluded = true;
            }
        }

        /// <summary>
        /// Define the obj.SourcesExcluded.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeSourcesExcluded() => _flagSourcesExcluded;

        /// <summary>
        /// Backing field for Tag. It is null until assigned.
        /// </summary>
        private string _Tag;

        /// <summary>
        /// This stays false until Tag is assigned, so tag is left out until then.
        /// </summary>
        private bool _flagTag;

        /// <summary>
        /// Opaque identifier meaningful to the API user
        /// </summary>
        /// <value>Opaque identifier meaningful to the API user</value>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string Tag
        {
            get => _Tag;
            set
            {
                _Tag = value;
                _flagTag = true;
            }
        }

        /// <summary>
        /// Define the obj.Tag.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeTag() => _flagTag;

        /// <summary>
        /// Converts the instance of BaseRule into a json string.
        /// </summary>
        /// <returns>
        /// A json string.
        /// </returns>
        public override string ToJson()
        {
            // Newtonsoft.Json honours the ShouldSerializeX methods, so only assigned fields
            // appear. IsDefault and RuleId are always omitted because their ShouldSerialize
            // methods return false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// A boolean value.
        /// </returns>
        public override bool Equals(object input)
        {
            // A non-BaseRule or null input becomes null here and yields false.
            return this.Equals(input as BaseRule);
        }

        /// <summary>
        /// Returns true if BaseRule instances are equal.
        /// </summary>
        /// <param name="input">instance of BaseRule to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(BaseRule input)
        {
            // A null input is never equal.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }

            // Lists are compared element by element with SequenceEqual, so order matters. Two null
            // lists are equal, but a null list and an empty list are not. Nullable and value
            // fields compare by value. The repeated base.Equals calls all give the same result.
            return
            base.Equals(input) &&
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups)
                ) &&
                base.Equals(input) &&
                (
                    this.DestinationsExcluded == input.DestinationsExcluded ||
                    (this.DestinationsExcluded.Equals(input.DestinationsExcluded))
                ) &&
                base.Equals(input) &&
                base.Equals(input) &&
                base.Equals(input) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) &&
                base.Equals(input) &&
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled.Equals(input.Disabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IpProtocol == input.IpProtocol ||
                    (this.IpProtocol.Equals(input.IpProtocol))
                ) &&
                base.Equals(input) &&
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) &&
                base.Equals(input) &&
                (
                    this.Logged == input.Logged ||
                    (this.Logged.Equals(input.Logged))
                ) &&
                base.Equals(input) &&
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) &&
                base.Equals(input) &&
                (
                    this.Profiles == input.Profiles ||
                    this.Profiles != null &&
                    input.Profiles != null &&
                    this.Profiles.SequenceEqual(input.Profiles)
                ) &&
                base.Equals(input) &&
                (
                    this.RuleId == input.RuleId ||
                    (this.RuleId.Equals(input.RuleId))
                ) &&
                base.Equals(input) &&
                (
                    this.Scope == input.Scope ||
                    this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope)
                ) &&
                base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    this.SequenceNumber != null &&
                    input.SequenceNumber != null &&
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) &&
                base.Equals(input) &&
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) &&
                base.Equals(input) &&
                (
                    this.Services == input.Services ||
                    this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services)
                ) &&
                base.Equals(input) &&
                (
                    this.SourceGroups == input.SourceGroups ||
                    this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups)
                ) &&
                base.Equals(input) &&
                (
                    this.SourcesExcluded == input.SourcesExcluded ||
                    (this.SourcesExcluded.Equals(input.SourcesExcluded))
                ) &&
                base.Equals(input) &&
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This starts from the base hash and mixes in each field with a multiplier of 59.
            // Integer overflow wraps, because the build is unchecked by default.
            int hashCode = base.GetHashCode();
            if (this.DestinationGroups != null)
            {
                // List hashes use the contents, not the reference. Two rules that are equal by
                // SequenceEqual therefore hash alike.
                foreach (var item in this.DestinationGroups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // Value-type fields are always mixed in, even when their flag was never set.
            hashCode = (hashCode * 59) + this.DestinationsExcluded.GetHashCode();
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
            hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
            hashCode = (hashCode * 59) + this.IpProtocol.GetHashCode();
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            hashCode = (hashCode * 59) + this.Logged.GetHashCode();
            if (this.Notes != null)
            {
                hashCode = (hashCode * 59) + this.Notes.GetHashCode();
            }
            if (this.Profiles != null)
            {
                foreach (var item in this.Profiles)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.RuleId.GetHashCode();
            if (this.Scope != null)
            {
                foreach (var item in this.Scope)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            // A null SequenceNumber is skipped rather than mixed in as zero.
            if (this.SequenceNumber != null)
            {
                hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
            }
            if (this.ServiceEntries != null)
            {
                foreach (var item in this.ServiceEntries)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Services != null)
            {
                foreach (var item in this.Services)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SourceGroups != null)
            {
                foreach (var item in this.SourceGroups)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            hashCode = (hashCode * 59) + this.SourcesExcluded.GetHashCode();
            if (this.Tag != null)
            {
                hashCode = (hashCode * 59) + this.Tag.GetHashCode();
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first, followed by this type's checks.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }

            // Notes (string) maxLength
            if (this._flagNotes && (Notes?.Length > 2048))
            {
                // The check only runs when Notes was assigned. Exactly 2048 characters passes, and
                // 2049 fails.
                yield return new ValidationResult("Invalid value for Notes, length must be less than 2048.", new[] { "Notes" });
            }

            // SequenceNumber (int) minimum
            if (this._flagSequenceNumber && (SequenceNumber < (uint)0))
            {
                // Because the value is uint, this comparison is never true, so the message is
                // never produced.
                yield return new ValidationResult("Invalid value for SequenceNumber, must be a value greater than or equal to 0.", new[] { "SequenceNumber" });
            }
        }

    }
}
