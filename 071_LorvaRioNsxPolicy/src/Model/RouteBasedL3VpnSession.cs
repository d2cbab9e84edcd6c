using System;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Policy VPN service supports both Route-Based and Policy-Based VPN sessions. In Route-Based VPN, both L2 or L3 VPN session is per tunnel subnets, and multiple such sessions can be created between same pair of local and peer endpoints(eg. logical router port). These multiple tunnels parameters are pushed from the sessions referring to the port. Tunnel subnets are allocated for each VPN session. In Policy-Based VPN, single tunnel parameters are allocated per L3 VPN IPSec session or multiple tunnels are shared by L2VPN per L2VPN service. A default rule is added to allow all VPN traffic through policy-based VPN tunnel. A Policy forwarding rule engine is consulted to identify the destination of the packet for incoming traffic. If the traffic does not match the policy rule, it is allowed as a VPN traffic. Otherwise, the traffic is forwarded to the logical routing engine. This applies in case of both Tier-0 or Tier-1 routers.
    /// </summary>
    [DataContract(Name = @"RouteBasedL3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RouteBasedL3VpnSession : L3VpnSession, IEquatable<RouteBasedL3VpnSession>, IValidatableObject
    {
    
        /// <summary>
        /// Gets or Sets DefaultRuleLogging
        /// </summary>
        [DataMember(Name="default_rule_logging", EmitDefaultValue=true)]
        public virtual bool DefaultRuleLogging
        {
            get
            {
                // Reads as false when never assigned; the flag, not this value, decides whether
                // the field is sent.
                return _DefaultRuleLogging;
            }
            set
            {
                // Storing false still raises the flag, so an explicit false is written to JSON,
                // while an untouched field is omitted.
                _DefaultRuleLogging = value;
                _flagDefaultRuleLogging = true;
            }
        }

        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        [DataMember(Name="force_whitelisting", EmitDefaultValue=true)]
        public virtual bool ForceWhitelisting
        {
            get
            {
                return _ForceWhitelisting;
            }
            set
            {
                _ForceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }

        /// <summary>
        /// Policy path to routing context that is associated with this L3VPN session
        /// </summary>
        /// <value>Policy path to routing context that is associated with this L3VPN session</value>
        [DataMember(Name="routing_config_path", EmitDefaultValue=true)]
        public virtual string RoutingConfigPath
        {
            get
            {
                return _RoutingConfigPath;
            }
            set
            {
                // The path is stored as given with no format check; null is accepted and then
                // emitted as JSON null.
                _RoutingConfigPath = value;
                _flagRoutingConfigPath = true;
            }
        }

        /// <summary>
        /// Max 1 subnets. With CREATE call, list can be entered empty, which would lead to assigning same subnets as local endpoint Ipv4 or Ipv6 subnets configured on local endpoint. Subnets will get added in the list post auto numbering/resource allocation.
        /// </summary>
        /// <value>Max 1 subnets. With CREATE call, list can be entered empty, which would lead to assigning same subnets as local endpoint Ipv4 or Ipv6 subnets configured on local endpoint. Subnets will get added in the list post auto numbering/resource allocation.</value>
        [DataMember(Name="tunnel_subnets", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<TunnelSubnet> TunnelSubnets
        {
            get
            {
                // Null until assigned. The property is marked IsRequired, but nothing in this
                // class enforces it before sending.
                return _TunnelSubnets;
            }
            set
            {
                // The described limit of one subnet is not checked here or in Validate; any list
                // length is accepted and serialized.
                _TunnelSubnets = value;
                // An empty list raises the flag and is sent as [], which the description treats as
                // a request to use the local endpoint's subnets.
                _flagTunnelSubnets = true;
            }
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedL3VpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteBasedL3VpnSession() : base()
        {
        }

    // The flag for DefaultRuleLogging. This flag is used to decide whether serialize the property.
    private bool _flagDefaultRuleLogging = false;

    // The backing field for property 'DefaultRuleLogging'.
    private bool _DefaultRuleLogging = false;

    // The flag for ForceWhitelisting. This flag is used to decide whether serialize the property.
    private bool _flagForceWhitelisting = false;

    // The backing field for property 'ForceWhitelisting'.
    private bool _ForceWhitelisting = false;

    // The flag for RoutingConfigPath. This flag is used to decide whether serialize the property.
    private bool _flagRoutingConfigPath = false;

    // The backing field for property 'RoutingConfigPath'.
    private string _RoutingConfigPath = null;

    // The flag for TunnelSubnets. This flag is used to decide whether serialize the property.
    private bool _flagTunnelSubnets = false;

    // The backing field for property 'TunnelSubnets'.
    private List<TunnelSubnet> _TunnelSubnets = null;



        /// <summary>
        /// Returns a boolean indicating whether 'DefaultRuleLogging' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'DefaultRuleLogging' value is set; false otherwise. </returns>
        public bool ShouldSerializeDefaultRuleLogging()
        {
            // Each of these four methods mirrors one flag, so the serialized object contains
            // exactly the properties assigned since construction.
            return _flagDefaultRuleLogging;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'ForceWhitelisting' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'ForceWhitelisting' value is set; false otherwise. </returns>
        public bool ShouldSerializeForceWhitelisting()
        {
            return _flagForceWhitelisting;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'RoutingConfigPath' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'RoutingConfigPath' value is set; false otherwise. </returns>
        public bool ShouldSerializeRoutingConfigPath()
        {
            return _flagRoutingConfigPath;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'TunnelSubnets' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'TunnelSubnets' value is set; false otherwise. </returns>
        public bool ShouldSerializeTunnelSubnets()
        {
            return _flagTunnelSubnets;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // Indented output; this exact text is what the wrapper's case-insensitive string
           // equality compares against.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if <see cref="RouteBasedL3VpnSession" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteBasedL3VpnSession" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedL3VpnSession input)
        {
            if (input == null)
                return false;

            // Booleans compare by value and base.Equals covers inherited fields. The path compares
            // with ordinal string equality, where two nulls are equal. Subnets must match element
            // by element in order, and null differs from empty.
            return 
            (
                (
                    DefaultRuleLogging == input.DefaultRuleLogging ||
                    (this.DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) && base.Equals(input) 
            ) && base.Equals(input) && 
            (
                (
                    ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && base.Equals(input) 
            )
            && base.Equals(input) 
            && 
            (
                (
                    RoutingConfigPath == input.RoutingConfigPath ||
                    (this.RoutingConfigPath != null &&
                    this.RoutingConfigPath.Equals(input.RoutingConfigPath))
                ) && base.Equals(input) 
            )
            && base.Equals(input) 
            && 
            (
                this.TunnelSubnets == input.TunnelSubnets ||
                this.TunnelSubnets != null &&
                input.TunnelSubnets != null &&
                this.TunnelSubnets.SequenceEqual(input.TunnelSubnets)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic may overflow int, and unchecked makes it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // Each field folds in as hash × 59 + fieldHash. For example, base 1,
                // DefaultRuleLogging true (hash 1) and ForceWhitelisting false (hash 0) give (1 ×
                // 59 + 1) × 59 + 0 = 3540.
                var hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.DefaultRuleLogging.GetHashCode();
                    hashCode = (hashCode * 59) + this.ForceWhitelisting.GetHashCode();
                // Null references are skipped rather than hashed, so a null path adds no step to
                // the chain.
                if (this.RoutingConfigPath != null)
                    hashCode = (hashCode * 59) + this.RoutingConfigPath.GetHashCode();
                if (this.TunnelSubnets != null)
                    foreach (var subnet in this.TunnelSubnets)
                        hashCode = (hashCode * 59) + (subnet == null ? 0 : subnet.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
    
            // Only the base rules are produced; tunnel subnet count and path format are not
            // validated here.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }

    /// <summary>
    /// A special type that wraps a string that is in a raw JSON format. 
    /// The instances of this type are accepted and returned by the serializer without actual serializtion process.
    /// The usage of the type is only meant for advanced scenarios to achieve the best serialization performance.
    /// </summary>
    public class RouteBasedL3VpnSessionJsonWrapper : RouteBasedL3VpnSession, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept verbatim and returned by ToJson and GetJson without any
        /// serialization.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Return the JSON string given to the constructor.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Initializes a wrapper that is a RouteBasedL3VpnSession object in memory but in a raw JSON format.
        /// </summary>
        /// <param name="jsonString">A JSON string that represents a RouteBasedL3VpnSession.</param>
        public RouteBasedL3VpnSessionJsonWrapper(string jsonString)
            : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets DefaultRuleLogging
        /// </summary>
        public new bool DefaultRuleLogging
        {
            get
            {
                // These members are hidden with "new", not overridden. Through a
                // RouteBasedL3VpnSession reference the base getters still run and return unset
                // defaults instead of throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        public new bool ForceWhitelisting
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
        /// Policy path to routing context that is associated with this L3VPN session
        /// </summary>
        public new string RoutingConfigPath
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
        /// Max 1 subnets.
        /// </summary>
        public new List<TunnelSubnet> TunnelSubnets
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
       public override bool Equals(object input) => this.Equals(input as RouteBasedL3VpnSession);

        /// <summary>
        /// Returns true if <see cref="RouteBasedL3VpnSessionJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteBasedL3VpnSessionJsonWrapper" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedL3VpnSession input)
        {
            if (input == null)
            {
                return false;
            }

            // Equality is textual and ignores case. Objects that are equal as data but serialize
            // with different order or spacing are reported unequal.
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
            // The raw text is never parsed, so validation always passes for a wrapper.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
