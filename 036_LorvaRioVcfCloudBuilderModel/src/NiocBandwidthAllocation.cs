namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// NiocBandwidthAllocation 
    /// </summary>
    [DataContract(Name = "NiocBandwidthAllocation")]
    public class NiocBandwidthAllocation : global::System.IEquatable<NiocBandwidthAllocation>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="NiocBandwidthAllocation" /> class
        /// for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public NiocBandwidthAllocation() {}

        /// <summary>
        /// Gets or Sets NiocTrafficResourceAllocation
        /// </summary>
        [DataMember(Name = "niocTrafficResourceAllocation", EmitDefaultValue = false)]
        public virtual NiocTrafficResourceAllocation NiocTrafficResourceAllocation {
            // This is a nested model, written only after this property has been assigned.
            get{ return _NiocTrafficResourceAllocation;}
            set
                {
            // A null assignment sets the flag, but EmitDefaultValue false keeps a null value out
            // of the output.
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
            // Newtonsoft.Json calls this by name. Returning false omits
            // "niocTrafficResourceAllocation".
            return _flagNiocTrafficResourceAllocation;
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type {
            // Type is an optional free string in this model. No set of allowed values is checked.
            get{ return _Type;}
            set
                {
            _Type = value;
            // Set on any assignment, including null. Null is still dropped because
            // EmitDefaultValue is false.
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
            // This alone decides whether a non-null "type" is written.
            return _flagType;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// To convert the instance into JSON string
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Indented JSON with only the flagged members. A new instance gives "{}".
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, including NiocBandwidthAllocationSpec, becomes null here and
            // compares unequal.
            return this.Equals(input as NiocBandwidthAllocation);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocation input)
        {
            if (input == null)
                return false;

            // Type is compared ordinally and case-sensitively. The nested allocation uses its own
            // Equals, with null matching only null.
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
                // Example: both members null gives 41. Each non-null member adds one step of hash
                // * 59 + memberHash.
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
    /// A Json wrapper for NiocBandwidthAllocation
    /// </summary>
    public class NiocBandwidthAllocationJsonWrapper : NiocBandwidthAllocation, IJsonWrapper
    {

        private readonly string _jsonString;

        public NiocBandwidthAllocationJsonWrapper(string jsonString)
        {
            // Stored unchanged, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Sends the stored text as is.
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
            // Throws only through the wrapper type. Base-typed references get the inherited null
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
            return this.Equals(input as NiocBandwidthAllocation);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocation input)
        {
            if (input == null)
                return false;

            // The match is against the input's indented JSON, ignoring letter case, so "Type"
            // values that differ only in case match.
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
