namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents a ip address.
    /// </summary>
    [DataContract(Name = "IpAddress")]
    public class IpAddress : IEquatable<IpAddress>, IValidatableObject
    {

        /// <summary>
        /// The double underscore comes from a property named _IpAddress, chosen so it does not
        /// clash with the class name IpAddress.
        /// </summary>
        private string __IpAddress;
        private bool _flag_IpAddress;
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddress()
        {
        }

        /// <summary>
        /// Gets or Sets _IpAddress
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = false)]
        public virtual string _IpAddress
        {
            get
            {
                return __IpAddress;
            }

            set
            {
                __IpAddress = value;
                _flag_IpAddress = true;
            }
        }
        /// <summary>
        /// The name follows the property name exactly, underscore included, so Newtonsoft.Json
        /// finds it; renaming one without the other makes the field always serialize.
        /// </summary>
        public bool ShouldSerialize_IpAddress()
        {
            return _flag_IpAddress;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _flagType = true;
            }
        }
        public bool ShouldSerializeType()
        {
            return _flagType;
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
        /// Checks if the IpAddress instance is equal to the other instance of IpAddress passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddress to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddress);
        }


        /// <summary>
        /// Checks if the IpAddress instance is equal to the other instance of IpAddress passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddress to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddress input)
        {
            if (input == null)
            {
                return false;
            }
            // Addresses compare as plain strings, so two spellings of the same address are
            // unequal.
            return
                (
                    this._IpAddress == input._IpAddress ||
                    ((this._IpAddress != null &&
                    this._IpAddress.Equals(input._IpAddress)))
                )
                &&
                (
                    this.Type == input.Type ||
                    ((this.Type != null &&
                    this.Type.Equals(input.Type)))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the IpAddress instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this._IpAddress != null)
                {
                    hashCode = (hashCode * 59) + this._IpAddress.GetHashCode();
                }
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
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
    /// Concrete class for de-serializing IpAddress
    /// </summary>
    public class IpAddressJsonWrapper : IpAddress, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public IpAddressJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides _IpAddress with new; access through an IpAddress reference still reaches the base
        /// value, null on a wrapper.
        /// </summary>
        public new string _IpAddress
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

        public new string Type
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
            return Equals(input as IpAddress);
        }

        public new bool Equals(IpAddress input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // Case is ignored here, so address text differing only in letter case compares
                // equal for wrappers but not for plain objects.
                return string.Compare(this._jsonString, inputString, StringComparison.OrdinalIgnoreCase) == 0;
            }
        }

        public override int GetHashCode()
        {
            // Hashing uses the raw string case-sensitively, which can disagree with the
            // case-insensitive Equals above.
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
