using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Subresource of RouteEntries in RoutingTable. This represents an entry of TIER 0 Gateway&#39;s routing table
    /// </summary>
    [DataContract(Name = "RoutingEntry")]
    public class RoutingEntry :  IEquatable<RoutingEntry>, IValidatableObject
    {

        /// <summary>
        /// Each settable field pairs with a flag that its setter raises, so a field is sent only
        /// once it has been assigned, even when assigned null. A default of null means "never set",
        /// not "set to null".
        /// </summary>
        private string _Interface;
        private bool  _flagInterface;
        private string _LrComponentId;
        private bool  _flagLrComponentId;
        private string _LrComponentType;
        private bool  _flagLrComponentType;
        private string _NextHopGateway;
        private bool  _flagNextHopGateway;

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutingEntry()
        {
        }
        /// <summary>
        /// This field describes the relative preference of the route sources with a lower value signifying a higher preference. The range is 0-255
        /// </summary>
        /// <value>This field describes the relative preference of the route sources with a lower value signifying a higher preference. The range is 0-255</value>
        [DataMember(Name = "admin_distance", EmitDefaultValue = true)]
        public virtual int AdminDistance { get; private set; }

        /// <summary>
        /// Returns false as AdminDistance should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAdminDistance()
        {
            // Read-only fields come from the server and are never sent back. Their setters are
            // private, so they are filled only by deserialization.
            return false;
        }

        /// <summary>
        /// Boolean value indicating whether the route is blackholed
        /// </summary>
        /// <value>Boolean value indicating whether the route is blackholed</value>
        [DataMember(Name = "black_hole", EmitDefaultValue = true)]
        public virtual bool BlackHole { get; private set; }

        /// <summary>
        /// Returns false as BlackHole should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBlackHole()
        {
            return false;
        }
        /// <summary>
        /// This field specifies the IP address of the outgoing interface
        /// </summary>
        /// <value>This field specifies the IP address of the outgoing interface</value>
        [DataMember(Name = "interface", EmitDefaultValue = true)]
        public virtual string Interface
        {
            get { return _Interface;  }
            // Assigning a value marks the field as set, and there is no way to clear the mark
            // again. Assigning null still sends an explicit null.
            set { _Interface = value; _flagInterface = true; }
        }

        /// <summary>
        /// Returns whether Interface has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterface()
        {
            return _flagInterface;
        }
        /// <summary>
        /// Logical router component id where the route was learned
        /// </summary>
        /// <value>Logical router component id where the route was learned</value>
        [DataMember(Name = "lr_component_id", EmitDefaultValue = true)]
        public virtual string LrComponentId
        {
            get { return _LrComponentId;  }
            set { _LrComponentId = value; _flagLrComponentId = true; }
        }

        /// <summary>
        /// Returns whether LrComponentId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLrComponentId()
        {
            return _flagLrComponentId;
        }
        /// <summary>
        /// Logical router component type where route was learned
        /// </summary>
        /// <value>Logical router component type where route was learned</value>
        [DataMember(Name = "lr_component_type", EmitDefaultValue = true)]
        public virtual string LrComponentType
        {
            get { return _LrComponentType;  }
            set { _LrComponentType = value; _flagLrComponentType = true; }
        }

        /// <summary>
        /// Returns whether LrComponentType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLrComponentType()
        {
            return _flagLrComponentType;
        }
        /// <summary>
        /// Network prefix for this route entry in the format specified in RFC 4632 and RFC 5952
        /// </summary>
        /// <value>Network prefix for this route entry in the format specified in RFC 4632 and RFC 5952</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; private set; }

        /// <summary>
        /// Returns false as Network should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetwork()
        {
            return false;
        }

        /// <summary>
        /// If &#x60;next_hop&#x60; is defined, then it is a next-hop IP address. Otherwise it&#39;s 0.0.0.0
        /// </summary>
        /// <value>If `next_hop` is defined, then it is a next-hop IP address. Otherwise it&#39;s 0.0.0.0</value>
        [DataMember(Name = "next_hop", EmitDefaultValue = true)]
        public virtual string NextHop { get; private set; }

        /// <summary>
        /// Returns false as NextHop should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNextHop()
        {
            return false;
        }
        /// <summary>
        /// This field specifies the IP address of the gateway
        /// </summary>
        /// <value>This field specifies the IP address of the gateway</value>
        [DataMember(Name = "next_hop_gateway", EmitDefaultValue = true)]
        public virtual string NextHopGateway
        {
            get { return _NextHopGateway;  }
            set { _NextHopGateway = value; _flagNextHopGateway = true; }
        }

        /// <summary>
        /// Returns whether NextHopGateway has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNextHopGateway()
        {
            return _flagNextHopGateway;
        }
        /// <summary>
        /// Route learning source
        /// </summary>
        /// <value>Route learning source</value>
        [DataMember(Name = "route_type", EmitDefaultValue = true)]
        public virtual string RouteType { get; private set; }

        /// <summary>
        /// Returns false as RouteType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouteType()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Fields whose ShouldSerialize method returns false are left out of the output.
            // Read-only values therefore never show up here, even after a response has been read
            // in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingEntry);
        }

        /// <summary>
        /// Returns true if RoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingEntry input)
        {
            // Equality compares every field, the read-only ones included. The set flags take no
            // part, so an unset field and one set to null compare equal.
            if (input == null)
                return false;

            // The value-type checks use == and Equals, which give the same result. The string
            // checks rely on == for the case where both are null, then fall back to ordinal
            // Equals.
            return 
                (
                    this.AdminDistance == input.AdminDistance ||
                    (this.AdminDistance.Equals(input.AdminDistance))
                ) && 
                (
                    this.BlackHole == input.BlackHole ||
                    (this.BlackHole.Equals(input.BlackHole))
                ) && 
                (
                    this.Interface == input.Interface ||
                    (this.Interface != null &&
                    this.Interface.Equals(input.Interface))
                ) && 
                (
                    this.LrComponentId == input.LrComponentId ||
                    (this.LrComponentId != null &&
                    this.LrComponentId.Equals(input.LrComponentId))
                ) && 
                (
                    this.LrComponentType == input.LrComponentType ||
                    (this.LrComponentType != null &&
                    this.LrComponentType.Equals(input.LrComponentType))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                (
                    this.NextHopGateway == input.NextHopGateway ||
                    (this.NextHopGateway != null &&
                    this.NextHopGateway.Equals(input.NextHopGateway))
                ) && 
                (
                    this.RouteType == input.RouteType ||
                    (this.RouteType != null &&
                    this.RouteType.Equals(input.RouteType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seeds 41 and 59 mix the fields in order. Null strings are skipped, so null and
            // unset hash alike, which matches Equals. The arithmetic may overflow and wrap, which
            // is allowed here.
            int hashCode = 41;
            
            // AdminDistance and BlackHole are value types, so they always feed the hash, including
            // when they hold their default of 0 or false.
            hashCode = (hashCode * 59) + AdminDistance.GetHashCode();
            
            hashCode = (hashCode * 59) + BlackHole.GetHashCode();
                if (this.Interface != null)
                    hashCode = (hashCode * 59) + this.Interface.GetHashCode();
                if (this.LrComponentId != null)
                    hashCode = (hashCode * 59) + this.LrComponentId.GetHashCode();
                if (this.LrComponentType != null)
                    hashCode = (hashCode * 59) + this.LrComponentType.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                if (this.NextHopGateway != null)
                    hashCode = (hashCode * 59) + this.NextHopGateway.GetHashCode();
                if (this.RouteType != null)
                    hashCode = (hashCode * 59) + this.RouteType.GetHashCode();
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This model has no length or range rules to check. The 0-255 range of AdminDistance
            // is not enforced.
            yield break;
        }
    }

    /// <summary>
    /// This reprensents RoutingEntry entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RoutingEntryJsonWrapper : RoutingEntry, IJsonWrapper
    {
        /// <summary>
        /// The wrapper keeps the raw JSON as it arrived and is the only source of its data. Every
        /// typed property hides the base property and throws when used.
        /// </summary>
        private readonly string _jsonString;
        public RoutingEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This field describes the relative preference of the route sources with a lower value signifying a higher preference. The range is 0-255
        /// </summary>
        /// <value>This field describes the relative preference of the route sources with a lower value signifying a higher preference. The range is 0-255</value>
        public new int AdminDistance
        {
            get
            {
                // Because the property is hidden with new rather than overridden, code that reads
                // it through a RoutingEntry reference gets the base property, which returns its
                // default, instead of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean value indicating whether the route is blackholed
        /// </summary>
        /// <value>Boolean value indicating whether the route is blackholed</value>
        public new bool BlackHole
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
        /// This field specifies the IP address of the outgoing interface
        /// </summary>
        /// <value>This field specifies the IP address of the outgoing interface</value>
        public new string Interface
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
        /// Logical router component id where the route was learned
        /// </summary>
        /// <value>Logical router component id where the route was learned</value>
        public new string LrComponentId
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
        /// Logical router component type where route was learned
        /// </summary>
        /// <value>Logical router component type where route was learned</value>
        public new string LrComponentType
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
        /// Network prefix for this route entry in the format specified in RFC 4632 and RFC 5952
        /// </summary>
        /// <value>Network prefix for this route entry in the format specified in RFC 4632 and RFC 5952</value>
        public new string Network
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
        /// If &#x60;next_hop&#x60; is defined, then it is a next-hop IP address. Otherwise it&#39;s 0.0.0.0
        /// </summary>
        /// <value>If `next_hop` is defined, then it is a next-hop IP address. Otherwise it&#39;s 0.0.0.0</value>
        public new string NextHop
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
        /// This field specifies the IP address of the gateway
        /// </summary>
        /// <value>This field specifies the IP address of the gateway</value>
        public new string NextHopGateway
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
        /// Route learning source
        /// </summary>
        /// <value>Route learning source</value>
        public new string RouteType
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged. It is not reformatted, so it can differ in
            // whitespace from what the base ToJson would produce.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingEntry);
        }

        /// <summary>
        /// Returns true if RoutingEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RoutingEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the JSON text. A typed
            // entry compares through its indented ToJson output, so the same data laid out
            // differently does not compare equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal can still hash differently. A null JSON string throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
