/*
 * Models a VPC NAT rule as a data-contract object serialized with Json.NET. It holds an action, an
 * optional firewall match mode, source, destination and translated networks, enable and logging
 * switches, and a sequence number. Each setter raises a flag that its ShouldSerialize method
 * returns, so ToJson writes only assigned properties. Equals first checks whether either side is a
 * JSON wrapper and, if so, compares by text; otherwise it compares the base class and all eight
 * values, and GetHashCode folds the same values in the same order. The wrapper subclass holds a
 * raw JSON string and uses it for serialization, equality and hashing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Action is the only property here declared with IsRequired; the other seven may be absent.
    /// </summary>
    [DataContract(Name = @"PolicyVpcNatRule")]
    public class PolicyVpcNatRule : PolicyConfigResource, IEquatable<PolicyVpcNatRule>, IValidatableObject {

        /// <summary>
        /// Enum SNAT for value: SNAT 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum {
            /// <summary>
            /// StringEnumConverter writes the EnumMember text, so DNAT appears as "DNAT". Numbering
            /// starts at 1, so a never-set Action holds 0, which names no member;
            /// ShouldSerializeAction keeps that value out of the output until the setter runs.
            /// </summary>
            [EnumMember(Value="SNAT")]
            SNAT = 1,
            [EnumMember(Value="DNAT")]
            DNAT = 2,
            [EnumMember(Value="REFLEXIVE")]
            REFLEXIVE = 3        }
        /// <summary>
        /// Gets or sets Action
        /// </summary>
        [DataMember(Name = @"action", IsRequired=true, EmitDefaultValue=true)]
        virtual public PolicyVpcNatRule.ActionEnum Action {
             get {
                return _Action;
            }
                set {
                _Action = value;
                _flagAction = true;
                } 
        }

        private PolicyVpcNatRule.ActionEnum _Action;
        private bool _flagAction;

        /// <summary>
        /// Returns true if Action has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeAction() {
            return _flagAction;
        }

        /// <summary>
        /// Enum MATCHEXTERNALADDRESS for value: MATCH_EXTERNAL_ADDRESS 
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FirewallMatchEnum {
            /// <summary>
            /// The JSON carries the EnumMember text, such as MATCH_EXTERNAL_ADDRESS, not the C#
            /// member name without underscores.
            /// </summary>
            [EnumMember(Value="MATCH_EXTERNAL_ADDRESS")]
            MATCHEXTERNALADDRESS = 1,
            [EnumMember(Value="MATCH_INTERNAL_ADDRESS")]
            MATCHINTERNALADDRESS = 2,
            [EnumMember(Value="BYPASS")]
            BYPASS = 3        }
        /// <summary>
        /// Gets or sets FirewallMatch
        /// </summary>
        [DataMember(Name = @"firewall_match", EmitDefaultValue=true)]
        virtual public PolicyVpcNatRule.FirewallMatchEnum? FirewallMatch {
             get {
                return _FirewallMatch;
            }
                set {
                _FirewallMatch = value;
                // Because the type is nullable, null is distinct from all three members. Assigning
                // null still sets the flag, and firewall_match is then written as an explicit null
                // rather than omitted.
                _flagFirewallMatch = true;
                } 
        }

        private PolicyVpcNatRule.FirewallMatchEnum? _FirewallMatch;
        private bool _flagFirewallMatch;

        /// <summary>
        /// Returns true if FirewallMatch has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFirewallMatch() {
            return _flagFirewallMatch;
        }

        /// <summary>
        /// Used default constructor.
        /// </summary>
        [JsonConstructor]
        public PolicyVpcNatRule() { }
        /// <summary>
        /// Gets or sets DestinationNetwork
        /// </summary>
        [DataMember(Name = @"destination_network", EmitDefaultValue=true)]
        virtual public string DestinationNetwork {
             get {
                return _DestinationNetwork;
            }
                set {
                _DestinationNetwork = value;
                _flagDestinationNetwork = true;
                } 
        }

        private string _DestinationNetwork;
        private bool _flagDestinationNetwork;

        /// <summary>
        /// Returns true if DestinationNetwork has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeDestinationNetwork() {
            return _flagDestinationNetwork;
        }

        /// <summary>
        /// Gets or sets Enabled
        /// </summary>
        [DataMember(Name = @"enabled", EmitDefaultValue=true)]
        virtual public bool Enabled {
             get {
                return _Enabled;
            }
                set {
                _Enabled = value;
                // Enabled and Logging are plain bools, and SequenceNumber is a plain int, so each
                // reads false or 0 until set. Only the flag separates an explicit false or 0,
                // which is written, from an untouched value, which is omitted.
                _flagEnabled = true;
                } 
        }

        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets or sets Logging
        /// </summary>
        [DataMember(Name = @"logging", EmitDefaultValue=true)]
        virtual public bool Logging {
             get {
                return _Logging;
            }
                set {
                _Logging = value;
                _flagLogging = true;
                } 
        }

        private bool _Logging;
        private bool _flagLogging;

        /// <summary>
        /// Returns true if Logging has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeLogging() {
            return _flagLogging;
        }

        /// <summary>
        /// Gets or sets SequenceNumber
        /// </summary>
        [DataMember(Name = @"sequence_number", EmitDefaultValue=true)]
        virtual public int SequenceNumber {
             get {
                return _SequenceNumber;
            }
                set {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
                } 
        }

        private int _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// Returns true if SequenceNumber has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSequenceNumber() {
            return _flagSequenceNumber;
        }

        /// <summary>
        /// Gets or sets SourceNetwork
        /// </summary>
        [DataMember(Name = @"source_network", EmitDefaultValue=true)]
        virtual public string SourceNetwork {
             get {
                return _SourceNetwork;
            }
                set {
                _SourceNetwork = value;
                _flagSourceNetwork = true;
                } 
        }

        private string _SourceNetwork;
        private bool _flagSourceNetwork;

        /// <summary>
        /// Returns true if SourceNetwork has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSourceNetwork() {
            return _flagSourceNetwork;
        }

        /// <summary>
        /// Gets or sets TranslatedNetwork
        /// </summary>
        [DataMember(Name = @"translated_network", EmitDefaultValue=true)]
        virtual public string TranslatedNetwork {
             get {
                return _TranslatedNetwork;
            }
                set {
                _TranslatedNetwork = value;
                _flagTranslatedNetwork = true;
                } 
        }

        private string _TranslatedNetwork;
        private bool _flagTranslatedNetwork;

        /// <summary>
        /// Returns true if TranslatedNetwork has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTranslatedNetwork() {
            return _flagTranslatedNetwork;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Produces indented text holding only flagged properties, with enums as their
            // EnumMember strings. Wrapper comparisons run against this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false.
            return this.Equals(input as PolicyVpcNatRule);
        }



        /// <summary>
        /// Returns true if PolicyVpcNatRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyVpcNatRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyVpcNatRule input) {
            if (input == null)
                return false;
            // This check must come before any property read. The wrapper overrides Action and
            // FirewallMatch to throw NotSupportedException, and those overrides run even through a
            // PolicyVpcNatRule reference. When either side is a wrapper, both ToJson results are
            // compared ordinally while ignoring case. A wrapper and a regular rule therefore match
            // only if the wrapped text equals the regular rule's indented serialization apart from
            // letter case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Equality needs the base class to match and all eight values to agree. The flags are
            // ignored, so a never-set Enabled equals an explicit false. Strings compare by value,
            // with two nulls matching, and a null FirewallMatch equals only another null.
            return true
                && (
                    base.Equals(input)
                )
                && (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.DestinationNetwork == input.DestinationNetwork ||
                    (this.DestinationNetwork != null &&
                    this.DestinationNetwork.Equals(input.DestinationNetwork))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.FirewallMatch == input.FirewallMatch ||
                    (this.FirewallMatch.Equals(input.FirewallMatch))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.Logging == input.Logging ||
                    (this.Logging.Equals(input.Logging))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.SourceNetwork == input.SourceNetwork ||
                    (this.SourceNetwork != null &&
                    this.SourceNetwork.Equals(input.SourceNetwork))
                )
                && (
                    base.Equals(input)
                )
                && (
                    this.TranslatedNetwork == input.TranslatedNetwork ||
                    (this.TranslatedNetwork != null &&
                    this.TranslatedNetwork.Equals(input.TranslatedNetwork))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Values are folded in the order of the Equals checks as hash*59+value, wrapping
                // on overflow. Null strings are skipped, a null FirewallMatch adds 0, a bool adds
                // 1 or 0, and an enum adds its number. With a base hash of 0, Action DNAT (2),
                // Enabled true, FirewallMatch null, Logging false, SequenceNumber 5 and all
                // strings null, the steps give 2, 119, 7021, 414239 and 24440106.
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.DestinationNetwork != null)
                    hashCode = (hashCode * 59) + this.DestinationNetwork.GetHashCode();
                    hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                    hashCode = (hashCode * 59) + this.FirewallMatch.GetHashCode();
                    hashCode = (hashCode * 59) + this.Logging.GetHashCode();
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                if (this.SourceNetwork != null)
                    hashCode = (hashCode * 59) + this.SourceNetwork.GetHashCode();
                if (this.TranslatedNetwork != null)
                    hashCode = (hashCode * 59) + this.TranslatedNetwork.GetHashCode();
                return hashCode;
            }
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Yields only the base class results; none of the eight properties is checked here.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

    }

    /// <summary>
    /// Represents a NAT rule by raw JSON text. Because two of its members override virtual base
    /// properties, the base Equals must detect IJsonWrapper before reading any property.
    /// </summary>
    public class PolicyVpcNatRuleJsonWrapper : PolicyVpcNatRule, IJsonWrapper {

        private readonly string _jsonString;
        /// <summary>
        /// The text is stored as given, without parsing or checking.
        /// </summary>
        public PolicyVpcNatRuleJsonWrapper(string jsonString) => _jsonString = jsonString;
        /// <summary>
        /// Action and FirewallMatch are virtual in the base, so these overrides replace them for
        /// every caller. Reading either one through a PolicyVpcNatRule reference throws
        /// NotSupportedException.
        /// </summary>
        public override PolicyVpcNatRule.ActionEnum Action { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The remaining members use new, so only wrapper-typed references throw. Through a
        /// PolicyVpcNatRule reference they fall through to the base properties and return unset
        /// defaults such as null, false or 0.
        /// </summary>
        public new string DestinationNetwork { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool Enabled { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override PolicyVpcNatRule.FirewallMatchEnum? FirewallMatch { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool Logging { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new int SequenceNumber { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string SourceNetwork { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string TranslatedNetwork { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        public override string ToJson() {
            // Returns the stored text verbatim; Json.NET does not run, so the flag methods have no
            // effect on this output.
            return _jsonString;
        }

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as PolicyVpcNatRule);

        public bool Equals(PolicyVpcNatRule input) {
            if (input == null) {
                return false;
            }

            // Compares ordinally while ignoring case. For a regular rule the other side is its
            // indented serialization, so differences in whitespace or key order make the result
            // false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// The hash depends on the stored text alone.
        /// </summary>
        public override int GetHashCode()
            => _jsonString.GetHashCode();

        /// <summary>
        /// Yields nothing, not even the base class results, because the text is never inspected.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
