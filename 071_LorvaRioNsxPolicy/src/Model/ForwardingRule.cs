using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Forwarding rule that defines a action(ROUTE, NAT) for transit traffic based on source
    /// and destination addresses.
    /// </summary>
    [DataContract(Name = "ForwardingRule")]
    /// <summary>
    /// Forwarding rule that defines a action(ROUTE, NAT) for transit traffic based on source
    /// and destination addresses.
    /// </summary>
    public class ForwardingRule : LorvaRio.Nsx.Policy.Model.BaseRule, IEquatable<ForwardingRule>, IValidatableObject
    {






        /// <summary>
        /// Defines Action Types for gateway forwarding rules 1)ROUTE_TO_UNDERLAY - Route to
        /// underlay(Uplink). This only applied for overlay packets going to underlay network. 2)
        /// ROUTE_TO_OVERLAY- Route to overlay (Downlink). This only applied for underlay packets
        /// going to overlay network. 3)ROUTE_FROM_UNDERLAY- Route from underlay(Lif- Uplink).
        /// This only applied for traffic coming from underlay network. 4)
        /// ROUTE_FROM_OVERLAY- Route from overlay(Lif- downlink). This only applied for traffic
        /// coming from overlay network. 5)NAT_FROM_UNDERLAY- Source NAT on traffic coming from
        /// underlay network. 6)NAT_TO_UNDERLAY- Destination NAT on traffic going to underlay
        /// network. NAT_FROM_UNDERLAY and NAT_TO_UNDERLAY are always applied as a nested NAT
        /// rules. Other actions can be applied as flat rules.
        /// </summary>
        /// <value>Defines Action Types for gateway forwarding rules 1)ROUTE_TO_UNDERLAY - Route to underlay(Uplink). This only applied for overlay packets going to underlay network. 2)ROUTE_TO_OVERLAY- Route to overlay (Downlink). This only applied for underlay packets going to overlay network. 3)ROUTE_FROM_UNDERLAY- Route from underlay(Lif- Uplink). This only applied for traffic coming from underlay network. 4)ROUTE_FROM_OVERLAY- Route from overlay(Lif- downlink). This only applied for traffic coming from overlay network. 4)NAT_FROM_UNDERLAY- Source NAT on traffic coming from underlay network. 4)NAT_TO_UNDERLAY- Destination NAT on traffic going to underlay network. NAT_FROM_UNDERLAY and NAT_TO_UNDERLAY are always applied as a nested NAT rules. Other actions can be applied as flat rules.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ROUTETOUNDERLAY for ROUTE_TO_UNDERLAY
            /// </summary>
            [EnumMember(Value = "ROUTE_TO_UNDERLAY")]
            ROUTETOUNDERLAY = 1,
            /// <summary>
            /// Enum ROUTETOOVERLAY for ROUTE_TO_OVERLAY
            /// </summary>
            [EnumMember(Value = "ROUTE_TO_OVERLAY")]
            ROUTETOOVERLAY = 2,
            /// <summary>
            /// Enum ROUTEFROMUNDERLAY for ROUTE_FROM_UNDERLAY
            /// </summary>
            [EnumMember(Value = "ROUTE_FROM_UNDERLAY")]
            ROUTEFROMUNDERLAY = 3,
            /// <summary>
            /// Enum ROUTEFROMOVERLAY for ROUTE_FROM_OVERLAY
            /// </summary>
            [EnumMember(Value = "ROUTE_FROM_OVERLAY")]
            ROUTEFROMOVERLAY = 4,
            /// <summary>
            /// Enum NATFROMUNDERLAY for NAT_FROM_UNDERLAY
            /// </summary>
            [EnumMember(Value = "NAT_FROM_UNDERLAY")]
            NATFROMUNDERLAY = 5,
            /// <summary>
            /// Enum NATTOUNDERLAY for NAT_TO_UNDERLAY
            /// </summary>
            [EnumMember(Value = "NAT_TO_UNDERLAY")]
            NATTOUNDERLAY = 6        }
        
        /// <summary>
        /// Nullable, so an unset action stays null. No ActionEnum member has the value 0, so
        /// default(ActionEnum) names no action.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;
        /// <summary>
        /// Json.NET builds rules through this constructor. Action stays null and unflagged until
        /// assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ForwardingRule() 
        {
        }
        /// <summary>
        /// action
        /// </summary>
        /// <value>action</value>
        [DataMember(Name="action", EmitDefaultValue=true)]
        public virtual ActionEnum? Action {
            get { return _Action;}
            // Any assignment raises the flag. An explicit null is then written as null, while an
            // action never assigned is omitted.
            set { _Action = value; _flagAction = true; }
        }

        /// <summary>
        /// Check whether Action should be serialized
        /// This is used by Json.NET (Newtonsoft).
        /// </summary>
        public bool ShouldSerializeAction() {
            // False until Action is first assigned, and never reset afterwards.
            return _flagAction;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // StringEnumConverter writes the EnumMember text, such as "ROUTE_TO_UNDERLAY", not the
            // number. Changing an EnumMember value changes the wire format.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types give null and so false.
            return this.Equals(input as ForwardingRule);
        }

        /// <summary>
        /// Returns true if ForwardingRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // BaseRule fields must match first. Comparing nullable enums treats two nulls as equal
            // and null against a value as unequal.
            return base.Equals(input) && 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            // Action needs no null check: a null nullable enum hashes to 0. With base hash 41 and
            // a null Action the result is 2419, and overflow wraps.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Action.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Only BaseRule checks run. Any value of Action passes.
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }
    }

    /// <summary>
    /// A special implementation of ForwardingRule which wraps raw JSON string in order to pass
    /// to lower level framework code for further deserialization. This class is reserved for
    /// framework internal use only.  All its instance or static members may change in near
    /// future. Please do not take any dependency on the members defined in this class.
    /// </summary>
    public class ForwardingRuleJsonWrapper  : ForwardingRule, IJsonWrapper {
        /// <summary>
        /// The unparsed rule JSON is kept for deferred deserialization.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A dummy constructor
        /// </summary>
        public ForwardingRuleJsonWrapper(string jsonString) {
            // Null is accepted. GetHashCode then throws.
            _jsonString = jsonString;       
        }

        /// <summary>
        /// Defines Action Types for gateway forwarding rules 1)ROUTE_TO_UNDERLAY - Route to
        /// underlay(Uplink). This only applied for overlay packets going to underlay network. 2)
        /// ROUTE_TO_OVERLAY- Route to overlay (Downlink). This only applied for underlay packets
        /// going to overlay network. 3)ROUTE_FROM_UNDERLAY- Route from underlay(Lif- Uplink).
        /// This only applied for traffic coming from underlay network. 4)
        /// ROUTE_FROM_OVERLAY- Route from overlay(Lif- downlink). This only applied for traffic
        /// coming from overlay network. 5)NAT_FROM_UNDERLAY- Source NAT on traffic coming from
        /// underlay network. 6)NAT_TO_UNDERLAY- Destination NAT on traffic going to underlay
        /// network. NAT_FROM_UNDERLAY and NAT_TO_UNDERLAY are always applied as a nested NAT
        /// rules. Other actions can be applied as flat rules.
        /// </summary>
        /// <value>Defines Action Types for gateway forwarding rules 1)ROUTE_TO_UNDERLAY - Route to underlay(Uplink). This only applied for overlay packets going to underlay network. 2)ROUTE_TO_OVERLAY- Route to overlay (Downlink). This only applied for underlay packets going to overlay network. 3)ROUTE_FROM_UNDERLAY- Route from underlay(Lif- Uplink). This only applied for traffic coming from underlay network. 4)ROUTE_FROM_OVERLAY- Route from overlay(Lif- downlink). This only applied for traffic coming from overlay network. 4)NAT_FROM_UNDERLAY- Source NAT on traffic coming from underlay network. 4)NAT_TO_UNDERLAY- Destination NAT on traffic going to underlay network. NAT_FROM_UNDERLAY and NAT_TO_UNDERLAY are always applied as a nested NAT rules. Other actions can be applied as flat rules.</value>
        public override ActionEnum? Action {
            // This is an override, not new, so it throws even through a ForwardingRule-typed
            // reference. ForwardingRule.Equals(ForwardingRule) called that way compares a wrapper
            // by its JSON text. The setter never stores, so ShouldSerializeAction stays false and
            // Json.NET does not read Action.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns></returns>
        public override string ToJson() {
            // Returns the payload verbatim rather than the indented base output.
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Plain rules are accepted as well as wrappers.
            return this.Equals(input as ForwardingRule);
        }

        /// <summary>
        /// Returns true if ForwardingRuleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ForwardingRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ForwardingRule input)
        {
            if (input == null)
                return false;
            // Matches only if the other rule's ToJson text equals the payload ignoring case.
            // Layout differences alone make a plain rule with the same content unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>int</returns>
        public override int GetHashCode() 
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Yields nothing. BaseRule checks are skipped because the payload has not been parsed.
            yield break;
        }
    }
}
