/*
 * Holds one page of SegmentMonitoringProfileBindingMap items on top of the ListResult base. A
 * subclass carries a raw JSON string in place of parsed fields. The Results setter records that it
 * ran, and Json.NET consults ShouldSerializeResults, so a list that was never assigned is left out
 * of the output. Equality and hashing combine the base's result with an ordered,
 * element-by-element view of Results. The wrapper compares and hashes its stored text instead.
 */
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
    /// Paged Collection of SegmentMonitoringProfileBindingMap
    /// </summary>
        [DataContract(Name = "SegmentMonitoringProfileBindingMapListResult")]
    public class SegmentMonitoringProfileBindingMapListResult : ListResult, IEquatable<SegmentMonitoringProfileBindingMapListResult>, IValidatableObject
    {

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentMonitoringProfileBindingMapListResult()  : base()
        { }

        /// <summary>
        /// Get or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        virtual public List<SegmentMonitoringProfileBindingMap> Results
        {
            get { return _Results; }

            set
            {
                // Any assignment, null included, marks the property as set, so from then on
                // Json.NET writes the member.
                _Results = value;
                _flagResults = true;
            }
        }

        private List<SegmentMonitoringProfileBindingMap> _Results;
        private bool _flagResults;

        // Indicates whether the 'Results' parameter was set.
        public bool ShouldSerializeResults()
        {
            // Json.NET calls a public ShouldSerialize<Name> method by convention to decide whether
            // to write that member, so a Results never assigned stays out of the JSON.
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
            return this.Equals(input as SegmentMonitoringProfileBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentMonitoringProfileBindingMapListResult instances are equal
        /// </summary>
        /// <param name="input">Object of SegmentMonitoringProfileBindingMapListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Results match when they are the same reference, which covers both being null, or
            // when both are non-null with equal elements in the same order; a null list never
            // equals an empty one.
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
            int hashCode = base.GetHashCode();
            // Each element folds in as hash*59 + itemHash, with 0 for a null item, so order
            // matters: a base of 7 with items hashing 3 then 5 gives 7*59+3=416, then
            // 416*59+5=24549.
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
            // Adds no checks of its own and passes on, lazily, whatever the ListResult base
            // reports.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// SegmentMonitoringProfileBindingMapListResult which uses the underlying json representation
    /// </summary>
    public class SegmentMonitoringProfileBindingMapListResultJsonWrapper : SegmentMonitoringProfileBindingMapListResult, IJsonWrapper
    {
        readonly string _jsonString;

        public SegmentMonitoringProfileBindingMapListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Declared without override, so it hides the base Results: code holding the base type
        /// still reaches the base property, and only access through the wrapper type throws.
        /// </summary>
        public List<SegmentMonitoringProfileBindingMap> Results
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
            return this.Equals(input as SegmentMonitoringProfileBindingMapListResult);
        }

        public bool Equals(SegmentMonitoringProfileBindingMapListResult input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match of the stored text against the other object's
            // ToJson; a plain instance renders indented Json.NET output, so whitespace or member
            // order alone can make them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports no validation results, since there are no parsed fields to check.
            yield break;
        }
    }


}
