using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Lofical port statistics
    /// </summary>
    [DataContract(Name= "SegmentPortStatistics")]
    public class SegmentPortStatistics : LogicalPortStatistics,  IEquatable<SegmentPortStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortStatistics() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes every member of LogicalPortStatistics, as this type declares none of its
            // own.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortStatistics);
        }
        /// <summary>
        /// Returns true if SegmentPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortStatistics input)
        {
            if (input == null)
                return false;
            // Equality rests entirely on LogicalPortStatistics, since no fields are added here.
            return 
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is the base hash unchanged, consistent with equality.
            int hashCode = base.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Forwards the base results; no extra rules apply.
            foreach (IValidationResult result in base.Validate())
                yield return result;
            yield break;
        }
    }

    /// <summary>
    /// Json serialized string wrapper
    /// </summary>
    public class SegmentPortStatisticsJsonWrapper : SegmentPortStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public SegmentPortStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The wrapper hides no properties, so members inherited from the base stay readable and
        /// hold default values.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        public override bool Equals(object input) => Equals(input as SegmentPortStatistics);

        /// <summary>
        /// The comparison is ordinal with case ignored, so key order and spacing still count.
        /// </summary>
        public new bool Equals(SegmentPortStatistics input) => input != null && String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => _jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
