namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using LorvaRio.Vcf.CloudBuilder.Model;

    /// <summary>
    /// Subnet for the IP address pool.
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPoolBlockSubnet")]
    public class NsxtIpAddressPoolBlockSubnet:  global::System.IEquatable<NsxtIpAddressPoolBlockSubnet>, IValidatableObject
    {
    
		[JsonConstructor]
        public NsxtIpAddressPoolBlockSubnet()
		{ }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary> 
        [DataMember(Name = "cidr", EmitDefaultValue = false)]
        public virtual string Cidr { get => _Cidr; set{ _Cidr = value; _flagCidr = true; } }

        /// <summary>
        /// Set by the property setter only, so an object that was just constructed writes none of
        /// its members.
        /// </summary>
        private bool _flagCidr;

        private string _Cidr;

        /// <summary>
        /// Returns true once Cidr has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }

        /// <summary>
        /// Gets or Sets GatewayAssigned
        /// </summary> 
        [DataMember(Name = "gatewayAssigned", EmitDefaultValue = true)]
        public virtual bool GatewayAssigned { get => _GatewayAssigned; set{ _GatewayAssigned = value; _flagGatewayAssigned = true; } }

        private bool _flagGatewayAssigned;

        private bool _GatewayAssigned;

        /// <summary>
        /// Returns true once GatewayAssigned has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeGatewayAssigned()
        {
            return _flagGatewayAssigned;
        }

        /// <summary>
        /// Gets or Sets Size
        /// </summary> 
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public virtual int Size { get => _Size; set{ _Size = value; _flagSize = true; } }

        private bool _flagSize;

        private int _Size;

        /// <summary>
        /// Returns true once Size has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }


        public virtual string ToJson()
        {
            // The output holds only the members that were assigned, and it is indented, which
            // matters to the wrappers' text comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolBlockSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // Cidr is compared by ordinal string equality, so a null Cidr equals only another
            // null.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.GatewayAssigned == input.GatewayAssigned ||
                    (this.GatewayAssigned.Equals(input.GatewayAssigned))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size.Equals(input.Size))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design; with 41 and 59, two fields combine as ((41 * 59) + h1) *
            // 59 + h2.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                    // The bool and the int always take part in the hash, even when they have never
                    // been set.
                    hashCode = (hashCode * 59) + this.GatewayAssigned.GetHashCode();
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing is checked, so this yields an empty sequence.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This is only to handle Unified Rest Response. Should never be used to take a
    /// model object as input This objects hold the underlying json string and none of the
    /// properties should be used for any reason. All the common methods will be served
    /// from the underlying jsonString
    /// </summary>
    public class NsxtIpAddressPoolBlockSubnetJsonWrapper : NsxtIpAddressPoolBlockSubnet, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept as given; a null string makes GetHashCode throw later.
        /// </summary>
        public NsxtIpAddressPoolBlockSubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Cidr 
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool GatewayAssigned 
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int Size 
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hands back the wrapped text unchanged rather than serializing the hidden properties.
        /// </summary>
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
            return this.Equals(input as NsxtIpAddressPoolBlockSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolBlockSubnetJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolBlockSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NsxtIpAddressPoolBlockSubnet input)
        {
            if (input == null)
                return false;
            // Case is ignored but layout is not, so whitespace or key order differences make the
            // result false.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
