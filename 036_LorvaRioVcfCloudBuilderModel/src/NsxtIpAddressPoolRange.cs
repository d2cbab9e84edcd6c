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
    /// Range
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPoolRange")]
    public class NsxtIpAddressPoolRange:  global::System.IEquatable<NsxtIpAddressPoolRange>, IValidatableObject
    {
    
		[JsonConstructor]
        public NsxtIpAddressPoolRange()
		{ }

        /// <summary>
        /// Gets or Sets End
        /// </summary> 
        [DataMember(Name = "end", EmitDefaultValue = false)]
        public virtual string End { get => _End; set{ _End = value; _flagEnd = true; } }

        /// <summary>
        /// Records that End was assigned, even to null, so that it is written out.
        /// </summary>
        private bool _flagEnd;

        private string _End;

        /// <summary>
        /// Returns true once End has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary> 
        [DataMember(Name = "start", EmitDefaultValue = false)]
        public virtual string Start { get => _Start; set{ _Start = value; _flagStart = true; } }

        private bool _flagStart;

        private string _Start;

        /// <summary>
        /// Returns true once Start has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }


        /// <summary>
        /// Leaves out Start or End until each has been assigned.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NsxtIpAddressPoolRange);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolRange instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolRange input)
        {
            if (input == null)
                return false;
            // Start and End are plain strings compared ordinally, with no parsing as addresses, so
            // different spellings of one address compare unequal.
            return 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps by design; a null member is simply skipped, so null and empty strings
            // give different hashes.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.End != null)
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                if (this.Start != null)
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Nothing is checked; Start and End are accepted whatever their value.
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
    public class NsxtIpAddressPoolRangeJsonWrapper : NsxtIpAddressPoolRange, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text without parsing it, so malformed JSON is not found here.
        /// </summary>
        public NsxtIpAddressPoolRangeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through the wrapper type; a base-typed reference still sees the
        /// base's null backing field.
        /// </summary>
        public new string End 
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

        public new string Start 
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
        /// Returns the stored text unchanged.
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
            return this.Equals(input as NsxtIpAddressPoolRange);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolRangeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolRange to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(NsxtIpAddressPoolRange input)
        {
            if (input == null)
                return false;
            // The other side is serialized and matched case-insensitively against the stored text.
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
