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
    /// Subnet of the IP address pool.
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPoolStaticSubnet")]
    public class NsxtIpAddressPoolStaticSubnet:  global::System.IEquatable<NsxtIpAddressPoolStaticSubnet>, IValidatableObject
    {
    
		[JsonConstructor]
        public NsxtIpAddressPoolStaticSubnet()
		{ }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary> 
        [DataMember(Name = "cidr", EmitDefaultValue = false)]
        public virtual string Cidr { get => _Cidr; set{ _Cidr = value; _flagCidr = true; } }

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
        /// Gets or Sets Gateway
        /// </summary> 
        [DataMember(Name = "gateway", EmitDefaultValue = false)]
        public virtual string Gateway { get => _Gateway; set{ _Gateway = value; _flagGateway = true; } }

        private bool _flagGateway;

        private string _Gateway;

        /// <summary>
        /// Returns true once Gateway has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Gets or Sets IpAddressPoolRanges
        /// </summary> 
        [DataMember(Name = "ipAddressPoolRanges", EmitDefaultValue = false)]
        public virtual List<NsxtIpAddressPoolRange> IpAddressPoolRanges { get => _IpAddressPoolRanges; set{ _IpAddressPoolRanges = value; _flagIpAddressPoolRanges = true; } }

        /// <summary>
        /// Records that the list was assigned, even to null or an empty list.
        /// </summary>
        private bool _flagIpAddressPoolRanges;

        private List<NsxtIpAddressPoolRange> _IpAddressPoolRanges;

        /// <summary>
        /// Returns true once IpAddressPoolRanges has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolRanges()
        {
            return _flagIpAddressPoolRanges;
        }


        /// <summary>
        /// Includes only the members that were assigned; the ranges are serialized in list order.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolStaticSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolStaticSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolStaticSubnet input)
        {
            if (input == null)
                return false;
            // The ranges must match item by item in the same order; an empty list never equals a
            // null one.
            return 
                (
                    this.Cidr == input.Cidr ||
                    (this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr))
                ) && 
                (
                    this.Gateway == input.Gateway ||
                    (this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway))
                ) && 
                (
                    this.IpAddressPoolRanges == input.IpAddressPoolRanges ||
                    this.IpAddressPoolRanges != null &&
                    input.IpAddressPoolRanges != null &&
                    this.IpAddressPoolRanges.SequenceEqual(input.IpAddressPoolRanges)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Cidr != null)
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                if (this.Gateway != null)
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                // The list adds its reference hash, so equal but separate lists can hash
                // differently.
                if (this.IpAddressPoolRanges != null)
                    hashCode = (hashCode * 59) + this.IpAddressPoolRanges.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing is checked here; this yields an empty sequence.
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
    public class NsxtIpAddressPoolStaticSubnetJsonWrapper : NsxtIpAddressPoolStaticSubnet, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is kept unparsed; null makes GetHashCode throw.
        /// </summary>
        public NsxtIpAddressPoolStaticSubnetJsonWrapper(string jsonString)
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

        public new string Gateway 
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

        public new List<NsxtIpAddressPoolRange> IpAddressPoolRanges 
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
        /// Returns the received text unchanged.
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
            return this.Equals(input as NsxtIpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolStaticSubnetJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolStaticSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NsxtIpAddressPoolStaticSubnet input)
        {
            if (input == null)
                return false;
            // The other side's JSON is compared with the stored text, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A case-sensitive hash set against a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
