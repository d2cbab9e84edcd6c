using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentConnectionBindingMapListResult
    /// </summary>
    public class SegmentConnectionBindingMapListResultJsonWrapper : SegmentConnectionBindingMapListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text for a whole page, returned unchanged by ToJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentConnectionBindingMapListResultJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentConnectionBindingMapListResultJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        public new List<SegmentConnectionBindingMap> Results {
            get {
                // Hides the base Results only through the wrapper type. Through a base reference,
                // Results reads the base field, which is null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
            return _jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SegmentConnectionBindingMapListResult is compared by its JSON text.
            return this.Equals(input as SegmentConnectionBindingMapListResult);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMapListResultJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMapListResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentConnectionBindingMapListResult input)
        {
            if (input == null)
                return false;
            // Compares the texts with ordinal rules, ignoring case. Formatting differences make
            // two pages unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text and throws if that text is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because no fields are held.
            yield break;
        }
    }
}
