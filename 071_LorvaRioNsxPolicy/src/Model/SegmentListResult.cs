using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A list-result page of segments.
    /// </summary>
    [DataContract(Name = "SegmentListResult")]
    public class SegmentListResult: ListResult, IEquatable<SegmentListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Results is written only after its setter has run, including when it is set to null.
        /// </summary>
        private List<Segment> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the "SegmentListResult" class.
        /// This is a parameterless constructor to be used by the JSON Deserializer.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentListResult()
        {
        }

        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Segment> Results
        {
            get
            {
            	return _Results;
            }
            set
            {
            	_Results = value;
            	_flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentListResult);
        }

        /// <summary>
        /// Returns true if SegmentListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentListResult input)
        {
            if (input == null)
                return false;
            // Order matters: the same segments in a different order compare unequal.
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
            // Results adds its items' hashes, so equal lists in separate instances give the same
            // hash.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>List of validation result <see cref="IValidationResult" />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// This instance should only be used for deserilization when the attribute is defined as
    /// [JsonConverter(typeof(JsonSubtypes), "FIELD-NAME")]
    /// </summary>
    public class SegmentListResultJsonWrapper : SegmentListResult, IJsonWrapper
    {
        /// <summary>
        /// This string alone gives the output, equality and hash.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentListResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public SegmentListResultJsonWrapper(string jsonString) => this._jsonString = jsonString;

        /// <inheritdoc />
        public new List<Segment> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Return JSON encapsulated in the object
        /// </summary>
        /// <returns>JSON string.</returns>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentListResult);
        }

        /// <inheritdoc />
        public bool Equals(SegmentListResult input)
        {
            if (input == null)
                return false;

            // Matching is ordinal and ignores case only; the formatting must be the same as the
            // other object's indented output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <inheritdoc />
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation runs on the stored string.
            yield break;
        }
    }
}
