using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  Wrapper for SegmentDiscoveryProfileBindingMap
    /// </summary>
    public class ChildSegmentDiscoveryProfileBindingMapJsonWrapper : ChildSegmentDiscoveryProfileBindingMap, IJsonWrapper
    {
        /// <summary>
        /// The JSON text is held verbatim. No parsing happens, so malformed text goes unnoticed
        /// here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor wrapping the given JSON string
        /// </summary>
        public ChildSegmentDiscoveryProfileBindingMapJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override. Through a base-typed reference the base property
        /// is used and this throw is bypassed.
        /// </summary>
        public new SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap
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
            // Returns the supplied text without reformatting it.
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
            return this.Equals(input as ChildSegmentDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentDiscoveryProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text to input.ToJson() ordinally, ignoring case. Equal data with
            // different spacing or key order still compares unequal.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends on the raw text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because no fields are parsed to be validated.
            yield break;
        }

    }
}
