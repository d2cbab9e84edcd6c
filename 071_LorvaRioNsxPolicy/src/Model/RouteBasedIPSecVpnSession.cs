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
    /// Policy VPN service supports both Route-Based and Policy-Based VPN sessions. In Route-Based VPN, IPSec Session is per tunnel, and multiple such sessions can be created between each pair of local and peer subnets. These multiple tunnels parameters are pushed from the sessions referring to the port. Tunnel Id is allocated by user for each VPN session by using tunnel interfaces. In Policy-Based VPN, single tunnel parameters are allocated per IPSec session. A default rule allows all traffic through policy-based VPN tunnel. A Policy forwarding rule engine is consulted to identify the destination of the packet for incoming traffic. If the traffic does not match the policy rule, it is allowed as a VPN traffic. Otherwise, the traffic is forwarded to the logical routing engine. This applies in case of both policy routing and route-based intent.
    /// </summary>
    [DataContract(Name = @"RouteBasedIPSecVpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class RouteBasedIPSecVpnSession : IPSecVpnSession, IEquatable<RouteBasedIPSecVpnSession>, IValidatableObject
    {





    
        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        [DataMember(Name="force_whitelisting", EmitDefaultValue=true)]
        public virtual bool ForceWhitelisting
        {
            get
            {
                // The getter returns the stored value whether or not it was ever assigned, so an
                // unset property reads as false and cannot be told apart from an explicit false.
                return _ForceWhitelisting;
            }
            set
            {
                // The value is stored before the flag is raised. Any assignment, including false,
                // makes the field count as set and be written to JSON.
                _ForceWhitelisting = value;
                // Once raised, this flag is never lowered by the shown code. A property cannot be
                // returned to "not sent" after it has been assigned.
                _flagForceWhitelisting = true;
            }
        }

        /// <summary>
        /// Gets or Sets TunnelInterfaces
        /// </summary>
        [DataMember(Name="tunnel_interfaces", EmitDefaultValue=true)]
        public virtual List<IPSecVpnTunnelInterface> TunnelInterfaces
        {
            get
            {
                // This may be null when the property was never assigned, because the backing field
                // starts as null.
                return _TunnelInterfaces;
            }
            set
            {
                // The list is stored as given. Later changes made through the caller's reference
                // show up in this object's JSON and equality.
                _TunnelInterfaces = value;
                // Assigning null still raises the flag, so "tunnel_interfaces" is then emitted as
                // JSON null instead of being left out.
                _flagTunnelInterfaces = true;
            }
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedIPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteBasedIPSecVpnSession() : base()
        {
        }

    // The flag for ForceWhitelisting. This flag is used to decide whether serialize the property.
    private bool _flagForceWhitelisting = false;

    // The backing field for property 'ForceWhitelisting'.
    private bool _ForceWhitelisting = false;


    // The flag for TunnelInterfaces. This flag is used to decide whether serialize the property.
    private bool _flagTunnelInterfaces = false;

    // The backing field for property 'TunnelInterfaces'.
    private List<IPSecVpnTunnelInterface> _TunnelInterfaces = null;



        /// <summary>
        /// Returns a boolean indicating whether 'ForceWhitelisting' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'ForceWhitelisting' value is set; false otherwise. </returns>
        public bool ShouldSerializeForceWhitelisting()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning the flag means
            // only properties assigned since construction appear in the output.
            return _flagForceWhitelisting;
        }

        /// <summary>
        /// Returns a boolean indicating whether 'TunnelInterfaces' should be serialized during serialization or not.
        /// </summary>
        /// <returns>Returns true when 'TunnelInterfaces' value is set; false otherwise. </returns>
        public bool ShouldSerializeTunnelInterfaces()
        {
            return _flagTunnelInterfaces;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
           // Serialization runs through the JsonSubtypes converter on the class and the
           // ShouldSerialize methods, so fields that were never set are missing from this text.
           return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or unrelated type fails the "as" cast, becomes null, and the typed overload
            // then returns false.
            return this.Equals(input as RouteBasedIPSecVpnSession);
        }

        /// <summary>
        /// Returns true if <see cref="RouteBasedIPSecVpnSession" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteBasedIPSecVpnSession" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedIPSecVpnSession input)
        {
            // A null input is never equal, which keeps the comparisons below free of
            // null-reference checks on input.
            if (input == null)
                return false;

            // Boolean fields are compared by value, the base class decides equality for inherited
            // fields, and the tunnel list must match element by element in order. Two null lists
            // count as equal; a null list and an empty list do not.
            return 
            (
                (
                    ForceWhitelisting == input.ForceWhitelisting ||
                    (this.ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && base.Equals(input) 
            )
            && base.Equals(input) 
            && 
            (
                this.TunnelInterfaces == input.TunnelInterfaces ||
                this.TunnelInterfaces != null &&
                input.TunnelInterfaces != null &&
                this.TunnelInterfaces.SequenceEqual(input.TunnelInterfaces)
            );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add chain can exceed int range, and unchecked lets it wrap instead
            // of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash so inherited fields contribute. For example,
                // a base hash of 7 and ForceWhitelisting false (hash 0) give 7 × 59 + 0 = 413.
                var hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.ForceWhitelisting.GetHashCode();
                // A null list is skipped rather than hashed, so null contributes nothing to the
                // value.
                if (this.TunnelInterfaces != null)
                    foreach (var item in this.TunnelInterfaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
    
            // Base results are passed through lazily. This class adds no rules of its own, so
            // validation fails only where the base fails.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }

    /// <summary>
    /// A special type that wraps a string that is in a raw JSON format. 
    /// The instances of this type are accepted and returned by the serializer without actual serializtion process.
    /// The usage of the type is only meant for advanced scenarios to achieve the best serialization performance.
    /// </summary>
    public class RouteBasedIPSecVpnSessionJsonWrapper : RouteBasedIPSecVpnSession, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw text exactly as passed in. It is never parsed, so malformed JSON is only
        /// discovered by whoever consumes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Return the JSON string given to the constructor.
        /// </summary>
        /// <returns>The JSON string given the constructor.</returns>
        public override string ToJson() => _jsonString;

        /// <summary>
        /// Initializes a wrapper that is a RouteBasedIPSecVpnSession object in memory but in a raw JSON format.
        /// </summary>
        /// <param name="jsonString">A JSON string that represents a RouteBasedIPSecVpnSession.</param>
        public RouteBasedIPSecVpnSessionJsonWrapper(string jsonString)
            : base()
        {
            // No null or format check is made here. A null string is stored as is, and GetHashCode
            // would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ForceWhitelisting
        /// </summary>
        public new bool ForceWhitelisting
        {
            get
            {
                // Hiding with "new" only affects calls made through the wrapper type. Code holding
                // a RouteBasedIPSecVpnSession reference still reaches the base property and its
                // never-set field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TunnelInterfaces
        /// </summary>
        public new List<IPSecVpnTunnelInterface> TunnelInterfaces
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
       public override bool Equals(object input) => this.Equals(input as RouteBasedIPSecVpnSession);

        /// <summary>
        /// Returns true if <see cref="RouteBasedIPSecVpnSessionJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="RouteBasedIPSecVpnSessionJsonWrapper" /> to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedIPSecVpnSession input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's ToJson output, ignoring case, so
            // property order and whitespace must match exactly. Base objects produce indented
            // output.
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
            // The wrapped text is not inspected, so a wrapper always reports no validation errors.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
