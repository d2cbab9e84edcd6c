using System;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A route advertisement rule contains a set of match criteria and an action. Match criteria includes mainly the route type, prefix operator (and subnets) and BGP community.
    /// </summary>
    [DataContract(Name = @"RouteAdvertisementRule")]
    public class RouteAdvertisementRule : IEquatable<RouteAdvertisementRule>, IValidatableObject
    {
    
        /// <summary>
        /// Action is based on the match criteria.
        /// </summary>
        /// <value>Action is based on the match criteria.</value>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action
        {
            get
            {
                // Unset, this returns default(ActionEnum), which is 0 and matches no named member
                // because PERMIT starts at 1.
                return _Action;
            }
            set
            {
                // Any enum value, including undefined numeric ones, is stored without a range
                // check.
                _Action = value;
                // Action is only emitted after assignment, even though the contract marks it
                // required.
                _flagAction = true;
            }
        }

        /// <summary>
        /// Prefix operator is only relevant when prefixes is provided. GE means greater than or equal to subnet prefix and LE means less than or equal to subnet prefix.
        /// </summary>
        /// <value>Prefix operator is only relevant when prefixes is provided. GE means greater than or equal to subnet prefix and LE means less than or equal to subnet prefix.</value>
        [DataMember(Name="prefix_operator", EmitDefaultValue=true)]
        public virtual PrefixOperatorEnum? PrefixOperator
        {
            get
            {
                // Nullable: null means no operator, and assigning null still marks it set and
                // emits JSON null.
                return _PrefixOperator;
            }
            set
            {
                _PrefixOperator = value;
                _flagPrefixOperator = true;
            }
        }

        /// <summary>
        /// Gets or Sets RouteAdvertisementTypes
        /// </summary>
        [DataMember(Name="route_advertisement_types", EmitDefaultValue=true)]
        public virtual List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
        {
            get
            {
                return _RouteAdvertisementTypes;
            }
            set
            {
                // Duplicates and empty lists are accepted as given; order is kept and matters for
                // equality.
                _RouteAdvertisementTypes = value;
                _flagRouteAdvertisementTypes = true;
            }
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                // No length or null check; a null assignment is sent as JSON null.
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name="subnets", EmitDefaultValue=true)]
        public virtual List<string> Subnets
        {
            get
            {
                return _Subnets;
            }
            set
            {
                // Subnet strings are stored unparsed; their CIDR format is not checked here.
                _Subnets = value;
                _flagSubnets = true;
            }
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteAdvertisementRule" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteAdvertisementRule() : base()
        {
        }

    // The flag for Action. This flag is used to decide whether serialize the property.
    private bool _flagAction = false;

    // The backing field for property 'Action'.
    private ActionEnum _Action = default(ActionEnum);

    // The flag for PrefixOperator. This flag is used to decide whether serialize the property.
    private bool _flagPrefixOperator = false;

    // The backing field for property 'PrefixOperator'.
    private PrefixOperatorEnum? _PrefixOperator = default(PrefixOperatorEnum?);

    // The flag for RouteAdvertisementTypes. This flag is used to decide whether serialize the property.
    private bool _flagRouteAdvertisementTypes = false;

    // The backing field for property 'RouteAdvertisementTypes'.
    private List<RouteAdvertisementTypesEnum> _RouteAdvertisementTypes = null;

    // The flag for Name. This flag is used to decide whether serialize the property.
    private bool _flagName = false;

    // The backing field for property 'Name'.
    private string _Name = null;

    // The flag for Subnets. This flag is used to decide whether serialize the property.
    private bool _flagSubnets = false;

    // The backing field for property 'Subnets'.
    private List<string> _Subnets = null;


        /// <summary>
        /// Returns a boolean indicating whether 'Action' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'Action' value is set; false otherwise. </returns>
        public bool ShouldSerializeAction()
        {
            // Each ShouldSerialize method returns its own flag, so a rule built by setting only
            // Name serializes to just that key.
            return _flagAction;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'PrefixOperator' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'PrefixOperator' value is set; false otherwise. </returns>
        public bool ShouldSerializePrefixOperator()
        {
            return _flagPrefixOperator;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'RouteAdvertisementTypes' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'RouteAdvertisementTypes' value is set; false otherwise. </returns>
        public bool ShouldSerializeRouteAdvertisementTypes()
        {
            return _flagRouteAdvertisementTypes;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'Name' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'Name' value is set; false otherwise. </returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'Subnets' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'Subnets' value is set; false otherwise. </returns>
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
           // Enums are written as their EnumMember strings, such as "PERMIT", through the
           // StringEnumConverter on each enum type.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteAdvertisementRule);
        }

        /// <summary>
        /// Returns true if <see cref="RouteAdvertisementRule" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteAdvertisementRule" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAdvertisementRule input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // There is no base class here, so only these five fields decide equality.
            // PrefixOperator compares as a nullable: null equals only null. Both lists must match
            // in order, and null differs from empty.
            return 
            (
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                )
            )
            && 
            (
                (
                    Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
            )
            && 
            (
                (
                    PrefixOperator == input.PrefixOperator ||
                    (this.PrefixOperator != null &&
                    this.PrefixOperator.Equals(input.PrefixOperator))
                )
            )
            && 
            (
                this.RouteAdvertisementTypes == input.RouteAdvertisementTypes ||
                this.RouteAdvertisementTypes != null &&
                input.RouteAdvertisementTypes != null &&
                this.RouteAdvertisementTypes.SequenceEqual(input.RouteAdvertisementTypes)
            )
            && 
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
            // The arithmetic below may overflow, and unchecked makes it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A fixed seed is used because this type has no base hash. With Action PERMIT
                // (hash 1) alone: 41 × 59 + 1 = 2420 before the other fields are added.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                    // A null PrefixOperator is still folded in, because a nullable's GetHashCode
                    // returns 0 when it has no value.
                    hashCode = (hashCode * 59) + this.PrefixOperator.GetHashCode();
                if (this.RouteAdvertisementTypes != null)
                    hashCode = (hashCode * 59) + this.RouteAdvertisementTypes.Aggregate(17, (h, t) => unchecked((h * 31) + t.GetHashCode()));
                if (this.Subnets != null)
                    hashCode = (hashCode * 59) + this.Subnets.Aggregate(17, (h, s) => unchecked((h * 31) + (s != null ? s.GetHashCode() : 0)));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so a rule missing its required Action or Name still
            // validates.
            yield break;
        }

        /// <summary>
        /// Action is based on the match criteria.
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
        /// Prefix operator is only relevant when prefixes is provided.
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
        /// Defines RouteAdvertisementTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RouteAdvertisementTypesEnum
        {
            /// <summary>
            /// Enum STATICROUTES for value: TIER1_STATIC_ROUTES
            /// </summary>
            [EnumMember(Value = "TIER1_STATIC_ROUTES")]
            STATICROUTES = 1,

            /// <summary>
            /// Enum CONNECTED for value: TIER1_CONNECTED
            /// </summary>
            [EnumMember(Value = "TIER1_CONNECTED")]
            CONNECTED = 2,

            /// <summary>
            /// Enum NAT for value: TIER1_NAT
            /// </summary>
            [EnumMember(Value = "TIER1_NAT")]
            NAT = 3,

            /// <summary>
            /// Enum LBVIP for value: TIER1_LB_VIP
            /// </summary>
            [EnumMember(Value = "TIER1_LB_VIP")]
            LBVIP = 4,

            /// <summary>
            /// Enum LBSNAT for value: TIER1_LB_SNAT
            /// </summary>
            [EnumMember(Value = "TIER1_LB_SNAT")]
            LBSNAT = 5,

            /// <summary>
            /// Enum DNSFORWARDERIP for value: TIER1_DNS_FORWARDER_IP
            /// </summary>
            [EnumMember(Value = "TIER1_DNS_FORWARDER_IP")]
            DNSFORWARDERIP = 6,

            /// <summary>
            /// Enum IPSECLOCALENDPOINT for value: TIER1_IPSEC_LOCAL_ENDPOINT
            /// </summary>
            [EnumMember(Value = "TIER1_IPSEC_LOCAL_ENDPOINT")]
            IPSECLOCALENDPOINT = 7
        }
    }
    /// <summary>
    /// A special type that wraps a string that is in a raw JSON format. 
    /// The instances of this type are accepted and returned by the serializer without actual serializtion process.
    /// The usage of the type is only meant for advanced scenarios to achieve the best serialization performance.
    /// </summary>
    public class RouteAdvertisementRuleJsonWrapper : RouteAdvertisementRule, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Action is based on the match criteria.
        /// </summary>
        /// <value>Action is based on the match criteria.</value>
        public override ActionEnum Action
        {
            get
            {
                // This member overrides the virtual property, so the throw happens even when
                // called through a RouteAdvertisementRule reference.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Prefix operator is only relevant when prefixes is provided. GE means greater than or equal to subnet prefix and LE means less than or equal to subnet prefix.
        /// </summary>
        /// <value>Prefix operator is only relevant when prefixes is provided. GE means greater than or equal to subnet prefix and LE means less than or equal to subnet prefix.</value>
        public override PrefixOperatorEnum? PrefixOperator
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
        /// Gets or Sets RouteAdvertisementTypes
        /// </summary>
        public override List<RouteAdvertisementTypesEnum> RouteAdvertisementTypes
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
        /// Return the JSON string given to the constructor.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Initializes a wrapper that is a RouteAdvertisementRule object in memory but in a raw JSON format.
        /// </summary>
        /// <param name="jsonString">A JSON string that represents a RouteAdvertisementRule.</param>
        public RouteAdvertisementRuleJsonWrapper(string jsonString)
            : base()
        {
            // The text is kept verbatim. The overrides above throw, so any base-class code that
            // reads Action, PrefixOperator or RouteAdvertisementTypes on a wrapper fails.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name
        {
            get
            {
                // Name is hidden with "new" rather than overridden, so through a base reference it
                // returns the unset base value without throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        public new List<string> Subnets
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
        /// Returns the given JSON string.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
         public string GetJson()
         {
             return _jsonString;
         }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
       public override bool Equals(object input) => this.Equals(input as RouteAdvertisementRule);

        /// <summary>
        /// Returns true if <see cref="RouteAdvertisementRuleJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteAdvertisementRuleJsonWrapper" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteAdvertisementRule input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text ignoring case, so two rules differing only in letter case of Name or
            // subnets count as equal here, unlike the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
       public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not checked, so this always returns no errors.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
