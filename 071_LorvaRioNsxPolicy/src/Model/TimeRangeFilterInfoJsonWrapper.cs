using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper object for usage in Dynamic Query Parameters; Used only for raw json wrapping
    /// </summary>
    public class TimeRangeFilterInfoJsonWrapper : TimeRangeFilterInfo, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text passed to the constructor. It is the only state used for output,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets ValueType
        /// </summary>
        public override ValueTypeEnum? ValueType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Json wrapper constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public TimeRangeFilterInfoJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing or validation.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FromParamName
        /// </summary>
        public new string FromParamName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ToParamName
        /// </summary>
        public new string ToParamName { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text instead of serializing the hidden properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json presentation of the object
        /// </summary>
        /// <returns>Json representation of the object</returns>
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
            // A non-TimeRangeFilterInfo input becomes null and compares unequal.
            return Equals(input as TimeRangeFilterInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeFilterInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeFilterInfo input)
        {
            if (input == null)
            {
                return false;
            }

            // Matches only when the other object's ToJson text equals the wrapped text, ignoring
            // case. For a plain model, that text is its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text. A null text throws.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped JSON is not validated, so no results are yielded.
            yield break;
        }
    }
}
