using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper is used to wrap a JSON string.
    /// </summary>
    public class LabelValueConfigurationJsonWrapper : LabelValueConfiguration, IJsonWrapper
    {
        /// <summary>
        /// This holds the raw JSON exactly as given. It is never parsed, and the typed fields of
        /// the base class stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Specifies how multiple labels and values may be arranged relative
        /// to each other.</summary>
        /// <value>Specifies how multiple labels and values may be arranged relative
        /// to each other.
        ///
        /// Valid values:
        ///   * VERTICALLY_ALIGNED
        ///   * HORIZONTALLY_ALIGNED
        /// </value>
        [JsonProperty(PropertyName = "sub_type", NullValueHandling = NullValueHandling.Ignore)]
        public override SubTypeEnum? SubType {
            get {
                // Any read or write of a typed property throws NotSupportedException. Callers must
                // use ToJson or GetJson instead.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LabelValueConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A JSON string.</param>
        public LabelValueConfigurationJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, with no check for null or valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Specifies the style of the label value widget.
        /// </summary>
        /// <value>Specifies the style of the label value widget.
        /// </value>
        [JsonProperty(PropertyName = "layout", NullValueHandling = NullValueHandling.Ignore)]
        public new Layout Layout {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This is the HTML string defining the UI navigation behavior in other
        /// nsx manager tabs for click events on label value type widget.
        /// </summary>
        /// <value>This is the HTML string defining the UI navigation behavior in other
        /// nsx manager tabs for click events on label value type widget.
        /// </value>
        [JsonProperty(PropertyName = "navigation", NullValueHandling = NullValueHandling.Ignore)]
        public new string Navigation {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        [JsonProperty(PropertyName = "properties", NullValueHandling = NullValueHandling.Ignore)]
        public new List<PropertyItem> Properties {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson(){
            // This returns the wrapped text unchanged instead of serializing fields, so the output
            // keeps whatever formatting the input had.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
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
            return this.Equals(input as LabelValueConfiguration);
        }

        /// <summary>
        /// Returns true if LabelValueConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LabelValueConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LabelValueConfiguration input)
        {
            if (input == null)
                return false;
            // Equality compares the raw text with the other object's JSON, ignoring case.
            // Whitespace or key order differences make two objects unequal even when their content
            // matches. An unwrapped instance is compared through its indented serialized form.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the exact string, including its case. Two wrappers that Equals treats as
            // equal through case-insensitive matching can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapped JSON string is not validated.
        /// </summary>
        /// <returns>No validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper always yields no results, so limits such as the Navigation length are
            // never checked on wrapped text.
            yield break;
        }
    }
}
