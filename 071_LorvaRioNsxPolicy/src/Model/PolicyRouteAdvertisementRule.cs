using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyRouteAdvertisementRule
    /// </summary>
    [DataContract(Name = "PolicyRouteAdvertisementRule")]
    public class PolicyRouteAdvertisementRule : IEquatable<PolicyRouteAdvertisementRule>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {

            /// <summary>
            /// Enum PERMIT for value: PERMIT
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,

            /// <summary>
            /// Enum DENY for value: DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2

        }

        /// <summary>
        /// Backing field for Action
        /// </summary>
        private ActionEnum _Action;

        /// <summary>
        /// Action that needs to be performed.
        /// </summary>
        /// <value>Action that needs to be performed.</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action {
            // Until assigned this returns the default 0, which is neither PERMIT (1) nor DENY (2).
            get
            {
                return this._Action;
            }
            
            set
            {
                this._Action = value;
                // The flag marks a real assignment, so an unset required action is left out of the
                // JSON instead of being sent as 0.
                _flagAction = true;
            }
        }
        private bool _flagAction;

        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>true if Action has been set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Never cleared once set.
            return _flagAction;
        }

        /// <summary>
        /// Defines PrefixOperator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PrefixOperatorEnum
        {

            /// <summary>
            /// Enum GE for value: GE
            /// </summary>
            [EnumMember(Value = "GE")]
            GE = 1,

            /// <summary>
            /// Enum EQ for value: EQ
            /// </summary>
            [EnumMember(Value = "EQ")]
            EQ = 2

        }

        /// <summary>
        /// Backing field for PrefixOperator
        /// </summary>
        private PrefixOperatorEnum? _PrefixOperator;

        /// <summary>
        /// Operator used while applying subnet values. GE: greater than or equal to , EQ: equal to
        /// </summary>
        /// <value>Operator used while applying subnet values. GE: greater than or equal to , EQ: equal to</value>
        [DataMember(Name = "prefix_operator", EmitDefaultValue = true)]
        public virtual PrefixOperatorEnum? PrefixOperator {
            // Null means no operator was given.
            get
            {
                return this._PrefixOperator;
            }
            
            set
            {
                this._PrefixOperator = value;
                // Set even when null is assigned, which sends an explicit null instead of leaving
                // the field out.
                _flagPrefixOperator = true;
            }
        }
        private bool _flagPrefixOperator;

        /// <summary>
        /// Returns whether PrefixOperator has been set and should be serialized.
        /// </summary>
        /// <returns>true if PrefixOperator has been set (boolean)</returns>
        public bool ShouldSerializePrefixOperator()
        {
            // Never cleared once set.
            return _flagPrefixOperator;
        }

        /// <summary>
        /// Defines RouteAdvertisementTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {

            /// <summary>
            /// Enum TIER0STATIC for value: TIER0_STATIC
            /// </summary>
            [EnumMember(Value = "TIER0_STATIC")]
            TIER0STATIC = 1,

            /// <summary>
            /// Enum TIER0CONNECTED for value: TIER0_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER0_CONNECTED")]
            TIER0CONNECTED = 2,

            /// <summary>
            /// Enum TIER0NAT for value: TIER0_NAT
            /// </summary>
            [EnumMember(Value = "TIER0_NAT")]
            TIER0NAT = 3,

            /// <summary>
            /// Enum TIER0DNSFORWARDERIP for value: TIER0_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER0_DNS_FORWARDER_IP")]
            TIER0DNSFORWARDERIP = 4,

            /// <summary>
            /// Enum TIER0IPSECLOCALENDPOINT for value: TIER0_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER0_IPSEC_LOCAL_ENDPOINT")]
            TIER0IPSECLOCALENDPOINT = 5,

            /// <summary>
            /// Enum TIER1STATIC for value: TIER1_STATIC
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC")]
            TIER1STATIC = 6,

            /// <summary>
            /// Enum TIER1CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            TIER1CONNECTED = 7,

            /// <summary>
            /// Enum TIER1LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            TIER1LBSNAT = 8,

            /// <summary>
            /// Enum TIER1LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            TIER1LBVIP = 9,

            /// <summary>
            /// Enum TIER1NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            TIER1NAT = 10,

            /// <summary>
            /// Enum TIER1DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            TIER1DNSFORWARDERIP = 11,

            /// <summary>
            /// Enum TIER1IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            TIER1IPSECLOCALENDPOINT = 12

        }

        /// <summary>
        /// Backing field for RouteAdvertisementTypes
        /// </summary>
        private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes;

        /// <summary>
        /// Field required when action = PERMIT. Union of route types to match routes.
        /// </summary>
        /// <value>Field required when action = PERMIT. Union of route types to match routes.</value>
        [DataMember(Name = "route_advertisement_types", EmitDefaultValue = true)]
        public virtual List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes {
            // Null until assigned; the list is returned by reference, so changing its items
            // changes this rule.
            get
            {
                return this._RouteAdvertisementTypes;
            }
            
            set
            {
                this._RouteAdvertisementTypes = value;
                // Any assignment sets the flag, including null.
                _flagRouteAdvertisementTypes = true;
            }
        }
        private bool _flagRouteAdvertisementTypes;

        /// <summary>
        /// Returns whether RouteAdvertisementTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if RouteAdvertisementTypes has been set (boolean)</returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            // Never cleared once set.
            return _flagRouteAdvertisementTypes;
        }
        /// <summary>
        /// Constructs a new instance of the <see cref="PolicyRouteAdvertisementRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRouteAdvertisementRule()
        {
        }
        /// <summary>
        /// Backing field for Name
        /// </summary>
        private string _Name;
        /// <summary>
        /// Records whether Name was ever assigned; only then is it serialized.
        /// </summary>
        private bool _flagName;

        /// <summary>
        /// This is a user given name or description for a prefix configuration within a route map.
        /// </summary>
        /// <value>This is a user given name or description for a prefix configuration within a route map.</value>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get
            {
                return this._Name;
            }
            
            set
            {
                this._Name = value;
                // Set even when null is assigned.
                _flagName = true;
            }
        }
        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Never cleared once set.
            return _flagName;
        }
        /// <summary>
        /// Backing field for Subnets
        /// </summary>
        private List<string> _Subnets;
        /// <summary>
        /// Records whether Subnets was ever assigned; only then is it serialized.
        /// </summary>
        private bool _flagSubnets;

        /// <summary>
        /// Filter for type IPPrefixes. Should not be specified for Community type filter.
        /// </summary>
        /// <value>Filter for type IPPrefixes. Should not be specified for Community type filter.</value>
        [DataMember(Name = "subnets", EmitDefaultValue = true)]
        public virtual List<string> Subnets {
            get
            {
                return this._Subnets;
            }
            
            set
            {
                this._Subnets = value;
                // Set even when null is assigned.
                _flagSubnets = true;
            }
        }
        /// <summary>
        /// Returns whether Subnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if Subnets has been set (boolean)</returns>
        public bool ShouldSerializeSubnets()
        {
            // Never cleared once set.
            return _flagSubnets;
        }/// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            // Indented output; only fields whose flags are set appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null, and the typed overload returns
            // false.
            return this.Equals(input as PolicyRouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if PolicyRouteAdvertisementRule instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRouteAdvertisementRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRouteAdvertisementRule input)
        {
            // Null never equals an instance.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            
            // The assignment flags take no part, so a rule with Action never set equals one whose
            // Action was set to the same underlying value. Lists must match item by item in order;
            // null and empty are unequal. Nullable PrefixOperator values are equal when both are
            // null.
            return 
                (
                    this.Action == input.Action ||                  
                    this.Action.Equals(input.Action)
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PrefixOperator == input.PrefixOperator ||                   
                    this.PrefixOperator.Equals(input.PrefixOperator)
                ) && 
                (
                    this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                    this.RouteAdvertisementTypes != null &&
                    input.RouteAdvertisementTypes != null &&
                    this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
                ) && 
                (
                    this.Subnets == input.Subnets ||
                    this.Subnets != null &&
                    input.Subnets != null &&
                    this.Subnets.SequenceEqual(input.Subnets)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fixed seed, since this type has no base model to start from.
            int hashCode = 41;
                    // Enum values are always hashed, unset or not, because they cannot be null.
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    // A null PrefixOperator hashes to 0, so it still advances the running value;
                    // for example 41 * 59 + 0 = 2419.
                    hashCode = (hashCode * 59) + this.PrefixOperator.GetHashCode();
                // These hash list items in order, so lists with equal items give equal hashes.
                if (this.RouteAdvertisementTypes != null)
                        foreach (var item in this.RouteAdvertisementTypes)
                            hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Subnets != null)
                        foreach (var item in this.Subnets)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run; the required Action and the rule that types go with PERMIT are not
            // enforced here.
            yield break;
        }
    }

}
