/*
 * Models a tunnel resource that extends PolicyConfigResource with an enabled flag, an MTU, a
 * required resource type and a required list of TunnelAddress entries. When reading JSON, the
 * JsonSubtypes converter looks at resource_type and builds a GreTunnel for the value GreTunnel.
 * Each setter raises a flag that Newtonsoft.Json checks through the ShouldSerialize methods, so
 * only assigned properties are written, and Validate uses the MTU flag to check the minimum only
 * once MTU has been set. Equality combines the base comparison with these fields, or compares JSON
 * text when either side is a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "Tunnel")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(GreTunnel), "GreTunnel")]
    public class Tunnel : PolicyConfigResource, IEquatable<Tunnel>, IValidatableObject
    {





        /// <summary>
        /// GreTunnel, numbered 1, is the only member, so a tunnel whose type was never set holds 0,
        /// which matches no member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
		public enum ResourceTypeEnum {
			[EnumMember(Value = "GreTunnel")]
			GreTunnel = 1
		};

        /// <summary>
        /// Not nullable: before assignment it reads as 0. GetHashCode and Equals use that 0 even
        /// though the property is left out of the JSON until it is set.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType = false;

        /// <summary>
        /// This kind of destination may only take the value \&quot;GreTunnel\&quot;.
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _flagResourceType = true; }
        }

        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
        [JsonConstructorAttribute]
        public Tunnel() { }

        /// <summary>
        /// Defaults to false and is written only once assigned. An unset tunnel and one explicitly
        /// disabled therefore read the same but serialize differently.
        /// </summary>
        private bool _Enabled;
        private bool _flagEnabled = false;

        /// <summary>
        /// Whether the tunnel is enabled
        /// </summary>
        /// <value>Whether the tunnel is enabled</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }

        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Zero until assigned. The flag lets Validate skip the minimum check for an MTU that was
        /// never set.
        /// </summary>
        private int _Mtu;
        private bool _flagMtu = false;

        /// <summary>
        /// Maximum transmission unit size
        /// </summary>
        /// <value>Maximum transmission unit size</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int Mtu
        {
            get { return _Mtu; }
            set { _Mtu = value; _flagMtu = true; }
        }

        public bool ShouldSerializeMtu()
        {
            return _flagMtu;
        }
        /// <summary>
        /// The setter stores the caller's list reference. IsRequired is left to the serializer, and
        /// Validate does not check that the list is present or non-empty.
        /// </summary>
        private List<TunnelAddress> _TunnelAddress;
        private bool _flagTunnelAddress = false;

        /// <summary>
        /// Path and addresses of the Edge node, and interface subnets
        /// </summary>
        /// <value>Path and addresses of the Edge node, and interface subnets</value>
        [DataMember(Name = "tunnel_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TunnelAddress> TunnelAddress
        {
            get { return _TunnelAddress; }
            set { _TunnelAddress = value; _flagTunnelAddress = true; }
        }

        public bool ShouldSerializeTunnelAddress()
        {
            return _flagTunnelAddress;
        }

        /// <summary>
        /// Overrides the base ToJson and serializes the runtime object with indentation, so the
        /// runtime type's contract is used; a GreTunnel is written as a GreTunnel.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as Tunnel);
        }

        public bool Equals(Tunnel input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's ResourceType getter throws, so when either side is a wrapper the
            // comparison uses JSON text, ignoring case, instead of reading properties.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The base-class comparison must hold along with all four fields. The address lists
            // compare element by element, in order, through SequenceEqual, and a null list never
            // equals an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu.Equals(input.Mtu))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.TunnelAddress == input.TunnelAddress ||
                    (this.TunnelAddress != null && input.TunnelAddress != null &&
                    this.TunnelAddress.SequenceEqual(input.TunnelAddress))
                );
        }

        /// <summary>
        /// Starts from the base hash. The TunnelAddress list adds the hash of each address in
        /// order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash, then folds in each field as hash times 59 plus its
                // hash. With a base hash of 1, Enabled false (hash 0), Mtu 1500, ResourceType
                // GreTunnel (hash 1) and a null list, the result is ((1 * 59 + 0) * 59 + 1500) *
                // 59 + 1 = 293880.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TunnelAddress != null)
                    foreach (var item in this.TunnelAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results are yielded first, so callers see inherited problems before the MTU
            // check.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            // Mtu (int) minimum
            if(this._flagMtu && this.Mtu < (int)64)
            {
                // Reached only when Mtu was assigned and is below 64. An assigned 63 produces this
                // result, an assigned 64 does not, and an unassigned Mtu of 0 is not reported.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new[] { "Mtu" });
            }
        }
    }
	
    /// <summary>
    /// Wraps a stored JSON string for a tunnel. ToJson returns that string, and Validate skips the
    /// base validation.
    /// </summary>
    public class TunnelJsonWrapper : Tunnel, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Overridden rather than hidden, so reading the type throws even through a Tunnel or
        /// PolicyConfigResource reference. The IJsonWrapper check in Tunnel.Equals keeps
        /// comparisons from reaching it.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public TunnelJsonWrapper(String jsonString) : base()
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The new properties from here on throw only through the wrapper type. Through a Tunnel
        /// reference, the base properties still work.
        /// </summary>
        public new bool Enabled
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new int Mtu
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<TunnelAddress> TunnelAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as Tunnel);
        }

        public bool Equals(Tunnel input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignoring case, the stored text must equal input.ToJson(). For a plain Tunnel, that
            // is its full indented serialization, inherited members included.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing at all, including the PolicyConfigResource results that Tunnel.Validate
        /// would yield.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
