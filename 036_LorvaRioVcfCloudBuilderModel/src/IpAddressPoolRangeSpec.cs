namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Represents an IP address range.
    /// </summary>
    [DataContract(Name = "IpAddressPoolRangeSpec")]
    public class IpAddressPoolRangeSpec : IEquatable<IpAddressPoolRangeSpec>, IValidatableObject
    {

        /// <summary>
        /// End and Start are both required by the contract; they are stored as text and no ordering
        /// between them is checked.
        /// </summary>
        private string _End;
        private bool _flagEnd;
        private string _Start;
        private bool _flagStart;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public IpAddressPoolRangeSpec()
        {
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", IsRequired = true, EmitDefaultValue = false)]
        public virtual string End
        {
            // End is listed before Start, so JsonConvert output writes "end" first; wrappers
            // compare raw text, so key order matters to them.
            get
            {
                return _End;
            }

            set
            {
                _End = value;
                _flagEnd = true;
            }
        }
        public bool ShouldSerializeEnd()
        {
            return _flagEnd;
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Start
        {
            get
            {
                return _Start;
            }

            set
            {
                _Start = value;
                _flagStart = true;
            }
        }
        public bool ShouldSerializeStart()
        {
            return _flagStart;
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
        /// Checks if the IpAddressPoolRangeSpec instance is equal to the other instance of IpAddressPoolRangeSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolRangeSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as IpAddressPoolRangeSpec);
        }


        /// <summary>
        /// Checks if the IpAddressPoolRangeSpec instance is equal to the other instance of IpAddressPoolRangeSpec passed in.
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolRangeSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolRangeSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Both bounds compare as ordinal strings; a range is equal to another only with
            // identical text for each bound.
            return
                (
                    this.End == input.End ||
                    ((this.End != null &&
                    this.End.Equals(input.End)))
                )
                &&
                (
                    this.Start == input.Start ||
                    ((this.Start != null &&
                    this.Start.Equals(input.Start)))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the IpAddressPoolRangeSpec instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.End != null)
                {
                    // End is folded in before Start, so swapping the two bounds usually changes
                    // the hash.
                    hashCode = (hashCode * 59) + this.End.GetHashCode();
                }
                if (this.Start != null)
                {
                    hashCode = (hashCode * 59) + this.Start.GetHashCode();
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
            // Validation yields nothing, so a missing or reversed bound is not reported here.
            yield break;
        }
    }

    /// <summary>
    /// Concrete class for de-serializing IpAddressPoolRangeSpec
    /// </summary>
    public class IpAddressPoolRangeSpecJsonWrapper : IpAddressPoolRangeSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public IpAddressPoolRangeSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        public new string End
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

        public new string Start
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
            return Equals(input as IpAddressPoolRangeSpec);
        }

        public new bool Equals(IpAddressPoolRangeSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // Text from a source that orders keys as start then end never equals a plain
                // object's output, whose order is end then start.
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
