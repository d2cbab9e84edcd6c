using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Supports creation of plot and custom widgets.
    /// </summary>
    public class WidgetPlotConfigurationJsonWrapper : WidgetPlotConfiguration, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text that replaces the plot configuration fields.
        /// </summary>
        private readonly string _jsonString;

        public WidgetPlotConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// When true, allows the widget to be maximized. Default value is true.
        /// </summary>
        /// <value>When true, allows the widget to be maximized. Default value is true.</value>
        public new bool AllowMaximize
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Condition which is evaluated to dynamically show the widget. When the condition evalates to true, dynamic widget is shown on the UI.
        /// </summary>
        /// <value>Condition which is evaluated to dynamically show the widget. When the condition evalates to true, dynamic widget is shown on the UI.</value>
        public new string Condition
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // The stored text is returned as given; it may be null or malformed, since the
            // constructor accepts any string.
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
            return Equals(input as WidgetPlotConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetPlotConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetPlotConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text match against the other object's ToJson; whitespace and field
            // order must match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapped string is null, and is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
           // No checks are made, because the fields are never populated from the JSON.
           yield break;
        }
    }

}
