namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NiocBandwidthAllocationSpec 
    /// </summary>
    [DataContract(Name = "NiocBandwidthAllocationSpec")]
    public class NiocBandwidthAllocationSpec : global::System.IEquatable<NiocBandwidthAllocationSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NiocBandwidthAllocationSpec" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NiocBandwidthAllocationSpec() {}

        /// <summary>
        /// Gets or Sets NiocTrafficResourceAllocation
        /// </summary>
        [DataMember(Name = "niocTrafficResourceAllocation", EmitDefaultValue = false)]
        public virtual NiocTrafficResourceAllocation NiocTrafficResourceAllocation {
            // This is the same nested type as in NiocBandwidthAllocation. In this class "type" is
            // marked required instead.
            get{ return _NiocTrafficResourceAllocation;}
            set
                {
            // The reference is stored as is. A null assignment sets the flag, but null is still
            // left out of the JSON.
            _NiocTrafficResourceAllocation = value;
            _flagNiocTrafficResourceAllocation = true;
                }
            }
        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;
        private bool _flagNiocTrafficResourceAllocation;

        /// <summary>
        /// Returns true if NiocTrafficResourceAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if NiocTrafficResourceAllocation has been set (boolean)</returns>
        public bool ShouldSerializeNiocTrafficResourceAllocation()
        {
            // Newtonsoft.Json uses this by name to include or drop
            // "niocTrafficResourceAllocation".
            return _flagNiocTrafficResourceAllocation;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Type {
            // Marked required in the contract, but nothing in this class enforces it.
            get{ return _Type;}
            set
                {
            // An empty string is written once set. Null is dropped because EmitDefaultValue is
            // false.
            _Type = value;
            _flagType = true;
                }
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if Type has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // False after deserializing JSON with no "type" key, so the key stays absent on write.
            return _flagType;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Performs no checks, so a missing required Type does not produce a result.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the flagged members. Nothing set gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A NiocBandwidthAllocation with the same fields still becomes null here and is
            // unequal.
            return this.Equals(input as NiocBandwidthAllocationSpec);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocationSpec input)
        {
            if (input == null)
                return false;

            // Type is compared ordinally and case-sensitively. The nested allocation uses its own
            // Equals.
            return 
                (
                    this.NiocTrafficResourceAllocation == input.NiocTrafficResourceAllocation ||
                    (this.NiocTrafficResourceAllocation != null &&
                    this.NiocTrafficResourceAllocation.Equals(input.NiocTrafficResourceAllocation))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Both members null gives 41. Each non-null member is folded in as hash * 59 +
                // memberHash, with wraparound allowed.
                int hashCode = 41;
                if (this.NiocTrafficResourceAllocation != null)
                    hashCode = hashCode * 59 + this.NiocTrafficResourceAllocation.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                return hashCode;
            }
        }
    }

    /// <summary>
    /// A Json wrapper for NiocBandwidthAllocationSpec
    /// </summary>
    public class NiocBandwidthAllocationSpecJsonWrapper : NiocBandwidthAllocationSpec, IJsonWrapper
    {

        private readonly string _jsonString;

        public NiocBandwidthAllocationSpecJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing the hidden members.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets or Sets NiocTrafficResourceAllocation
        /// </summary>
        public new NiocTrafficResourceAllocation NiocTrafficResourceAllocation
        {
            // Throws only through the wrapper type. A base reference reads the inherited null
            // value.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new string Type
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NiocBandwidthAllocationSpec);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocationSpec input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented JSON, ignoring case but not whitespace.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This always yields nothing.
            yield break;
        }
    }

}
