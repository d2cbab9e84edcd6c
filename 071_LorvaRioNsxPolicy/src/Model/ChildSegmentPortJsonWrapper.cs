using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SegmentPort
    /// </summary>
    public class ChildSegmentPortJsonWrapper : ChildSegmentPort, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON stored verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentPortJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property. Via a ChildSegmentPort reference the base getter runs instead
        /// of this throw.
        /// </summary>
        public new SegmentPort SegmentPort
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
            // Returns the text unchanged.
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
            return this.Equals(input as ChildSegmentPort);
        }

        /// <summary>
        /// Returns true if ChildSegmentPort instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentPort to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentPort input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case. Spacing or key-order differences make the
            // objects unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses only the raw text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty, because there is no parsed content to validate.
            yield break;
        }

    }
}
