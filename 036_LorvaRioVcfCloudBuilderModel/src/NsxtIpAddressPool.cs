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
    /// Configure IP address pool for uplink and Geneve tunnel endpoint traffic. You can
    /// configure static IP addresses instead of a DHCP server.
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPool")]
    public class NsxtIpAddressPool:  global::System.IEquatable<NsxtIpAddressPool>, IValidatableObject
    {
    
		[JsonConstructor]
        public NsxtIpAddressPool()
		{ }

        /// <summary>
        /// Gets or Sets AvailableIpAddresses
        /// </summary> 
        [DataMember(Name = "availableIpAddresses", EmitDefaultValue = false)]
        public virtual int AvailableIpAddresses { get => _AvailableIpAddresses; set{ _AvailableIpAddresses = value; _flagAvailableIpAddresses = true; } }

        /// <summary>
        /// Tracks whether the setter has run, so a value set to its default is still written out
        /// while a value never set is left out.
        /// </summary>
        private bool _flagAvailableIpAddresses;

        private int _AvailableIpAddresses;

        /// <summary>
        /// Returns true once AvailableIpAddresses has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeAvailableIpAddresses()
        {
            return _flagAvailableIpAddresses;
        }

        /// <summary>
        /// Gets or Sets BlockSubnets
        /// </summary> 
        [DataMember(Name = "blockSubnets", EmitDefaultValue = false)]
        public virtual List<NsxtIpAddressPoolBlockSubnet> BlockSubnets { get => _BlockSubnets; set{ _BlockSubnets = value; _flagBlockSubnets = true; } }

        private bool _flagBlockSubnets;

        private List<NsxtIpAddressPoolBlockSubnet> _BlockSubnets;

        /// <summary>
        /// Returns true once BlockSubnets has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeBlockSubnets()
        {
            return _flagBlockSubnets;
        }

        /// <summary>
        /// Gets or Sets Description
        /// </summary> 
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description { get => _Description; set{ _Description = value; _flagDescription = true; } }

        private bool _flagDescription;

        private string _Description;

        /// <summary>
        /// Returns true once Description has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary> 
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get => _Name; set{ _Name = value; _flagName = true; } }

        private bool _flagName;

        private string _Name;

        /// <summary>
        /// Returns true once Name has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets StaticSubnets
        /// </summary> 
        [DataMember(Name = "staticSubnets", EmitDefaultValue = false)]
        public virtual List<NsxtIpAddressPoolStaticSubnet> StaticSubnets { get => _StaticSubnets; set{ _StaticSubnets = value; _flagStaticSubnets = true; } }

        private bool _flagStaticSubnets;

        private List<NsxtIpAddressPoolStaticSubnet> _StaticSubnets;

        /// <summary>
        /// Returns true once StaticSubnets has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeStaticSubnets()
        {
            return _flagStaticSubnets;
        }

        /// <summary>
        /// Gets or Sets TotalIpAddresses
        /// </summary> 
        [DataMember(Name = "totalIpAddresses", EmitDefaultValue = false)]
        public virtual int TotalIpAddresses { get => _TotalIpAddresses; set{ _TotalIpAddresses = value; _flagTotalIpAddresses = true; } }

        private bool _flagTotalIpAddresses;

        private int _TotalIpAddresses;

        /// <summary>
        /// Returns true once TotalIpAddresses has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeTotalIpAddresses()
        {
            return _flagTotalIpAddresses;
        }


        public virtual string ToJson()
        {
            // The ShouldSerialize methods decide which members appear, so only properties that
            // have been assigned reach the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPool);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPool instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPool input)
        {
            // Equality depends only on values and ignores the set flags, so an unset property and
            // one set to its default compare equal.
            if (input == null)
                return false;
            // Lists compare item by item in order through each item's own Equals; a null list
            // equals only another null list, never an empty one.
            return 
                (
                    this.AvailableIpAddresses == input.AvailableIpAddresses ||
                    (this.AvailableIpAddresses.Equals(input.AvailableIpAddresses))
                ) && 
                (
                    this.BlockSubnets == input.BlockSubnets ||
                    this.BlockSubnets != null &&
                    input.BlockSubnets != null &&
                    this.BlockSubnets.SequenceEqual(input.BlockSubnets)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.StaticSubnets == input.StaticSubnets ||
                    this.StaticSubnets != null &&
                    input.StaticSubnets != null &&
                    this.StaticSubnets.SequenceEqual(input.StaticSubnets)
                ) && 
                (
                    this.TotalIpAddresses == input.TotalIpAddresses ||
                    (this.TotalIpAddresses.Equals(input.TotalIpAddresses))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraparound on overflow is expected and harmless; 41 and 59 only spread the values
            // across the int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // The value types always feed the hash, while null reference members are
                    // skipped.
                    hashCode = (hashCode * 59) + this.AvailableIpAddresses.GetHashCode();
                // Lists add their reference hash, not a hash of their items, so two lists that
                // Equals finds equal can still give different hash codes.
                if (this.BlockSubnets != null)
                    hashCode = (hashCode * 59) + this.BlockSubnets.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.StaticSubnets != null)
                    hashCode = (hashCode * 59) + this.StaticSubnets.GetHashCode();
                    hashCode = (hashCode * 59) + this.TotalIpAddresses.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// No rules are checked here; this always yields no results.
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
    public class NsxtIpAddressPoolJsonWrapper : NsxtIpAddressPool, IJsonWrapper
    {
        private readonly string _jsonString;

        public NsxtIpAddressPoolJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so it throws only when reached through the
        /// wrapper type.
        /// </summary>
        public new int AvailableIpAddresses 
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

        public new List<NsxtIpAddressPoolBlockSubnet> BlockSubnets 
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

        public new string Description 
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

        public new string Name 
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

        public new List<NsxtIpAddressPoolStaticSubnet> StaticSubnets 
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

        public new int TotalIpAddresses 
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
        /// Returns the text held since construction, so this wrapper always serializes to exactly
        /// what it was given.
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
            // The as cast turns a value of another type into null, which makes the comparison
            // false.
            return this.Equals(input as NsxtIpAddressPool);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPool to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NsxtIpAddressPool input)
        {
            if (input == null)
                return false;
            // A case-insensitive text match of both sides' JSON; a plain NsxtIpAddressPool
            // serializes indented, so it matches only text with that same layout.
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
