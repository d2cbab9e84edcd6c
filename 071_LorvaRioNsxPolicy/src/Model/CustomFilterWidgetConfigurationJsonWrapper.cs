using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text for CustomFilterWidgetConfiguration without parsing it. The hiding
    /// property below throws when it is used.
    /// </summary>
    public class CustomFilterWidgetConfigurationJsonWrapper : CustomFilterWidgetConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
        public CustomFilterWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the virtual base property instead of overriding it, so access through the
        /// base type reaches the base field and does not throw.
        /// </summary>
        public string UiComponentIdentifier { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the reference to the JSON string.
        /// </summary>
        /// <returns>The JSON string reference</returns>
        public override string ToJson()
        {
            // Returns the text as given, so formatting and field order are kept.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as CustomFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Compares the JSON text ordinally with case ignored, so whitespace or key order
            // counts as a difference.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while equality is not, and a null text throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Gives no validation results, because nothing is parsed.
            yield break;
        }


    }

}
