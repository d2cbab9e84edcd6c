using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Paged Collection of SegmentPort
    /// </summary>
        [DataContract(Name = "SegmentPortListResult")]
    public class SegmentPortListResult : ListResult, IEquatable<SegmentPortListResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortListResult()  : base()
        { }

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<SegmentPort> Results
        {
            get { return _Results; }

            set
            {
                _Results = value;
                // The flag is set on any assignment, including null. After that, "results" is
                // always emitted.
                _flagResults = true;
            }
        }

        private List<SegmentPort> _Results;
        private bool _flagResults;

        // Indicates whether the 'Results' parameter was set.
        public bool ShouldSerializeResults()
        {
            // Returning false omits "results" even though the contract marks it as required.
            return _flagResults;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortListResult);
        }

        /// <summary>
        /// Returns true if SegmentPortListResult instances are equal
        /// </summary>
        /// <param name="input">Object of SegmentPortListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
                return false;

            // The lists must be equal element by element in order. null and empty are treated as
            // different.
            return base.Equals(input) &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash is combined with 59 as the multiplier. Overflow wraps because the
            // arithmetic is unchecked.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base-class results are yielded.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// SegmentPortListResult which uses the underlying json representation
    /// </summary>
    public class SegmentPortListResultJsonWrapper : SegmentPortListResult, IJsonWrapper
    {
        readonly string _jsonString;

        public SegmentPortListResultJsonWrapper(string jsonString)
        {
            // The text is kept as-is. Properties throw, and ToJson returns this text unchanged.
            this._jsonString = jsonString;
        }
        
        public List<SegmentPort> Results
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
            return this.Equals(input as SegmentPortListResult);
        }

        public bool Equals(SegmentPortListResult input)
        {
            if (input == null)
                return false;

            // Text is compared case-insensitively with the other object's ToJson. Whitespace or
            // key order differences make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
