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
    public class TimeRangeDropdownFilterWidgetConfigurationJsonWrapper : TimeRangeDropdownFilterWidgetConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as it was given to the constructor. It is returned
        /// unchanged by ToJson and GetJson and is the only state used for equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Json wrapper constructor
        /// </summary>
        /// <param name="jsonString"></param>
        public TimeRangeDropdownFilterWidgetConfigurationJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or checking, so malformed JSON is only
            // noticed by whatever later consumes it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets TimeRangeFilterInfo
        /// </summary>
        public new TimeRangeFilterInfo TimeRangeFilterInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text rather than serializing, so the inherited property values
            // never reach the output.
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
            // Any object that is not a TimeRangeDropdownFilterWidgetConfiguration becomes null
            // here and so compares unequal.
            return Equals(input as TimeRangeDropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeDropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeDropdownFilterWidgetConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the wrapped text with the other object's ToJson output as strings, ignoring
            // case. A plain model instance is therefore equal only if it serializes to the same
            // text, including the indented layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the wrapped text itself. A null text throws here.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked field by field, so validation always yields no
            // results.
            yield break;
        }
    }

}
