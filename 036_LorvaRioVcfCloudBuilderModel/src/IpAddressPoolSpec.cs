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
    /// Represents the data for an IP Address Pool.
    /// </summary>
    [DataContract(Name = "IpAddressPoolSpec")]
    public class IpAddressPoolSpec : IEquatable<IpAddressPoolSpec>, IValidatableObject
    {

        private string _Description;
        private bool _flagDescription;
        /// <summary>
        /// The bool value defaults to false; its flag still decides whether it is sent, so an
        /// unassigned false is omitted.
        /// </summary>
        private bool _IgnoreUnavailableNsxtCluster;
        private bool _flagIgnoreUnavailableNsxtCluster;
        private string _Name;
        private bool _flagName;
        private List<IpAddressPoolSubnetSpec> _Subnets;
        private bool _flagSubnets;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _flagDescription = true;
            }
        }
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Determines whether or not to ignore if an NSX-T cluster is not available.
        /// </summary>
        [DataMember(Name = "ignoreUnavailableNsxtCluster", EmitDefaultValue = true)]
        public virtual bool IgnoreUnavailableNsxtCluster
        {
            get
            {
                return _IgnoreUnavailableNsxtCluster;
            }

            set
            {
                _IgnoreUnavailableNsxtCluster = value;
                _flagIgnoreUnavailableNsxtCluster = true;
            }
        }
        /// <summary>
        /// Assigning false marks the property as set, so an explicit false is sent while an
        /// untouched false is not.
        /// </summary>
        public bool ShouldSerializeIgnoreUnavailableNsxtCluster()
        {
            return _flagIgnoreUnavailableNsxtCluster;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }

            set
            {
                _Name = value;
                _flagName = true;
            }
        }
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Subnets
        /// </summary>
        [DataMember(Name = "subnets", EmitDefaultValue = false)]
        public virtual List<IpAddressPoolSubnetSpec> Subnets
        {
            get
            {
                return _Subnets;
            }

            set
            {
                _Subnets = value;
                _flagSubnets = true;
            }
        }
        public bool ShouldSerializeSubnets()
        {
            return _flagSubnets;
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
        /// Checks if the IpAddressPoolSpec instance is equal to the other instance of IpAddressPoolSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolSpec);
        }


        /// <summary>
        /// Checks if the IpAddressPoolSpec instance is equal to the other instance of IpAddressPoolSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Description == input.Description ||
                    ((this.Description != null &&
                    this.Description.Equals(input.Description)))
                )
                &&
                (
                    this.IgnoreUnavailableNsxtCluster == input.IgnoreUnavailableNsxtCluster ||
                    ((this.IgnoreUnavailableNsxtCluster.Equals(input.IgnoreUnavailableNsxtCluster)))
                )
                &&
                (
                    this.Name == input.Name ||
                    ((this.Name != null &&
                    this.Name.Equals(input.Name)))
                )
                &&
                (
                    this.Subnets == input.Subnets ||
                    ((this.Subnets != null &&
                    input.Subnets != null) &&
                    this.Subnets.SequenceEqual(input.Subnets))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the IpAddressPoolSpec instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                // The bool is always folded in, with no null check, so 41 is never the final hash
                // here.
                hashCode = (hashCode * 59) + this.IgnoreUnavailableNsxtCluster.GetHashCode();
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Subnets != null)
                {
                    // List hashing is per instance, so equal pools with separate subnet lists
                    // seldom share a hash code.
                    hashCode = (hashCode * 59) + this.Subnets.GetHashCode();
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
    /// Concrete class for de-serializing IpAddressPoolSpec
    /// </summary>
    public class IpAddressPoolSpecJsonWrapper : IpAddressPoolSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public IpAddressPoolSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string Description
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
        /// Hidden with new; through an IpAddressPoolSpec reference this reads false for a wrapper
        /// instead of throwing.
        /// </summary>
        public new bool IgnoreUnavailableNsxtCluster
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

        public new string Name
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

        public new List<IpAddressPoolSubnetSpec> Subnets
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
            return Equals(input as IpAddressPoolSpec);
        }

        public new bool Equals(IpAddressPoolSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // The base object's ToJson output includes the bool only once set, so the raw text
                // matches only if it shows the same set of keys.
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
