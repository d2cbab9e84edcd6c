namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Describes a network subnet of an IP Address Pool.
    /// </summary>
    [DataContract(Name = "IpAddressPoolSubnetSpec")]
    public class IpAddressPoolSubnetSpec : IEquatable<IpAddressPoolSubnetSpec>, IValidatableObject
    {

        /// <summary>
        /// All three properties are required; none is checked by Validate, which yields nothing.
        /// </summary>
        private string _Cidr;
        private bool _flagCidr;
        private string _Gateway;
        private bool _flagGateway;
        private List<IpAddressPoolRangeSpec> _IpAddressPoolRanges;
        private bool _flagIpAddressPoolRanges;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolSubnetSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Cidr
        /// </summary>
        [DataMember(Name = "cidr", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Cidr
        {
            get
            {
                return _Cidr;
            }

            set
            {
                _Cidr = value;
                _flagCidr = true;
            }
        }
        /// <summary>
        /// Cidr is sent only once assigned, so a required field may still be missing from output.
        /// </summary>
        public bool ShouldSerializeCidr()
        {
            return _flagCidr;
        }

        /// <summary>
        /// Gets or Sets Gateway
        /// </summary>
        [DataMember(Name = "gateway", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Gateway
        {
            get
            {
                return _Gateway;
            }

            set
            {
                _Gateway = value;
                _flagGateway = true;
            }
        }
        public bool ShouldSerializeGateway()
        {
            return _flagGateway;
        }

        /// <summary>
        /// Gets or Sets IpAddressPoolRanges
        /// </summary>
        [DataMember(Name = "ipAddressPoolRanges", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<IpAddressPoolRangeSpec> IpAddressPoolRanges
        {
            get
            {
                return _IpAddressPoolRanges;
            }

            set
            {
                _IpAddressPoolRanges = value;
                _flagIpAddressPoolRanges = true;
            }
        }
        public bool ShouldSerializeIpAddressPoolRanges()
        {
            return _flagIpAddressPoolRanges;
        }

        ///<summary>
        /// Gets the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the IpAddressPoolSubnetSpec instance is equal to the other instance of IpAddressPoolSubnetSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolSubnetSpec);
        }


        /// <summary>
        /// Checks if the IpAddressPoolSubnetSpec instance is equal to the other instance of IpAddressPoolSubnetSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSubnetSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSubnetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Cidr and Gateway compare as case-sensitive text, not as parsed networks or
            // addresses.
            return
                (
                    this.Cidr == input.Cidr ||
                    ((this.Cidr != null &&
                    this.Cidr.Equals(input.Cidr)))
                )
                &&
                (
                    this.Gateway == input.Gateway ||
                    ((this.Gateway != null &&
                    this.Gateway.Equals(input.Gateway)))
                )
                &&
                (
                    this.IpAddressPoolRanges == input.IpAddressPoolRanges ||
                    ((this.IpAddressPoolRanges != null &&
                    input.IpAddressPoolRanges != null) &&
                    this.IpAddressPoolRanges.SequenceEqual(input.IpAddressPoolRanges))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the IpAddressPoolSubnetSpec instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.Cidr != null)
                {
                    hashCode = (hashCode * 59) + this.Cidr.GetHashCode();
                }
                if (this.Gateway != null)
                {
                    hashCode = (hashCode * 59) + this.Gateway.GetHashCode();
                }
                if (this.IpAddressPoolRanges != null)
                {
                    // Combines the hashes of the list elements in order.
                    foreach (var range in this.IpAddressPoolRanges)
                    {
                        hashCode = (hashCode * 59) + (range != null ? range.GetHashCode() : 0);
                    }
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Concrete class for de-serializing IpAddressPoolSubnetSpec
    /// </summary>
    public class IpAddressPoolSubnetSpecJsonWrapper : IpAddressPoolSubnetSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public IpAddressPoolSubnetSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string Cidr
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

        public new string Gateway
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
        /// Hidden with new; a base-typed reference sees null for a wrapper instead of this throw.
        /// </summary>
        public new List<IpAddressPoolRangeSpec> IpAddressPoolRanges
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
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolSubnetSpec);
        }

        public new bool Equals(IpAddressPoolSubnetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // Nested ranges are also compared as text here, with the outer ordering and
                // indentation of the base ToJson output.
                return string.Compare(this._jsonString, inputString, StringComparison.OrdinalIgnoreCase) == 0;
            }
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper method to Validate the Json
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
