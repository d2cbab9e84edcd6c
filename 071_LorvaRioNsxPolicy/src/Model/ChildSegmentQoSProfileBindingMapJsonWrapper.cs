using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SegmentQoSProfileBindingMap
    /// </summary>
    public class ChildSegmentQoSProfileBindingMapJsonWrapper : ChildSegmentQoSProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is kept exactly as given. It is never parsed, so malformed input is not
        /// caught here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentQoSProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override. A ChildSegmentQoSProfileBindingMap reference reaches
        /// the base property and does not throw.
        /// </summary>
        public new SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap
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
            // Returns the supplied text without reformatting.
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
            return this.Equals(input as ChildSegmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentQoSProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentQoSProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentQoSProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text to input.ToJson() ordinally, ignoring case. Differences in
            // whitespace or key order make the result false.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because no parsed fields exist to check.
            yield break;
        }

    }
}
