using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SegmentMonitoringProfileBindingMap
    /// </summary>
    public class ChildSegmentMonitoringProfileBindingMapJsonWrapper : ChildSegmentMonitoringProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Stores the JSON text exactly as passed in. It is never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentMonitoringProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property. Only wrapper-typed access throws; base-typed access reads
        /// the base field instead.
        /// </summary>
        public new SegmentMonitoringProfileBindingMap SegmentMonitoringProfileBindingMap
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
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the original string unmodified.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSegmentMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentMonitoringProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentMonitoringProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal text comparison. Formatting or key-order differences make
            // otherwise identical data unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Computed from the raw text only, not from any base fields.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since nothing is parsed.
            yield break;
        }

    }
}
