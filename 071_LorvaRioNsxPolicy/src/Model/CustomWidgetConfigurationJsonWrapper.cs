using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON for CustomWidgetConfiguration without reading it. The hiding property throws
    /// on any use.
    /// </summary>
    public class CustomWidgetConfigurationJsonWrapper : CustomWidgetConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
        public CustomWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// This hides the base property instead of overriding it, so a base-typed reference gets
        /// the base value and no exception.
        /// </summary>
        public string UiComponentIdentifier { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the reference to the JSON string.
        /// </summary>
        /// <returns>The JSON string reference</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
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
            return this.Equals(input as CustomWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if CustomWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CustomWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Compares the JSON text ordinally with case ignored, so JSON that has the same
            // meaning but is formatted differently counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash of the text, which can differ for two instances that
            // Equals calls equal. A null text throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the content is never inspected.
            yield break;
        }


    }

}
