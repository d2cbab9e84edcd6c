using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Supports only read and create for dynamic widget configuration.
    /// </summary>
    public class WidgetConfigurationListJsonWrapper : WidgetConfigurationList, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is kept exactly as given and is what ToJson, GetJson, Equals and
        /// GetHashCode all work from; a null string makes GetHashCode throw.
        /// </summary>
        private readonly string _jsonString;

        public WidgetConfigurationListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new rather than overriding it, so code holding the
        /// object as WidgetConfigurationList still reaches the base property and does not throw.
        /// </summary>
        public new List<WidgetConfiguration> Widgetconfigurations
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
            return Equals(input as WidgetConfigurationList);
        }

        /// <summary>
        /// Returns true if WidgetConfigurationListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfigurationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfigurationList input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive text comparison against the other object's ToJson, so
            // a model with the same content but different formatting or field order is not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that compare
            // equal can still give different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
           // Validation is skipped on purpose, since the wrapped JSON is never parsed into
           // properties to check.
           yield break;
        }
    }

}
