using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for Segment
    /// </summary>
    public class ChildSegmentJsonWrapper : ChildSegment, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is stored verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so the throw applies only via a ChildSegmentJsonWrapper reference. A
        /// ChildSegment reference gets the base property.
        /// </summary>
        public new Segment Segment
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
            // Returns the original text, not reformatted.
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
            return this.Equals(input as ChildSegment);
        }

        /// <summary>
        /// Returns true if ChildSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegment input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive ordinal comparison of the text. Differences in spacing or key order
            // make the objects unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Built from the raw text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because there is no parsed content to check.
            yield break;
        }

    }
}
