using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SegmentConnectionBindingMap
    /// </summary>
    public class ChildSegmentConnectionBindingMapJsonWrapper : ChildSegmentConnectionBindingMap, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is stored exactly as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentConnectionBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// A hiding member, not an override. Access through a ChildSegmentConnectionBindingMap
        /// reference uses the base property instead of throwing.
        /// </summary>
        public new SegmentConnectionBindingMap SegmentConnectionBindingMap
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
            // Returns the stored text unchanged, with no indentation applied.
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
            return this.Equals(input as ChildSegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentConnectionBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text match against input.ToJson(). Whitespace or property
            // order differences make the result false, even when the data is the same.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the raw text only. Base fields are ignored.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing, since the text is never inspected.
            yield break;
        }

    }
}
