using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON WRAPPER
    /// </summary>

    public class RenderConfigurationJsonWrapper : RenderConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        public RenderConfigurationJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// If any of the conditions for a particular color is satisfied then the value of the property is returned with that color
        /// </summary>
        /// <value>If any of the conditions for a particular color is satisfied then the value of the property is returned with that color</value>

        public new string Color {
            get {
                // This hides Color only for wrapper-typed access. Access through a
                // RenderConfiguration reference reaches the base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Empty clauses will always be evaluated to true
        /// </summary>
        /// <value>Empty clauses will always be evaluated to true</value>

        public new string Condition {
            get {
                // This throws on any read or write made through the wrapper type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// A string that contains the replacement value of the property
        /// </summary>
        /// <value>A string that contains the replacement value of the property</value>

        public new string DisplayValue {
            get {
                // The same rule applies to DisplayValue. Validate's length check runs only in the
                // base class, and this class overrides Validate.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// If the field value contains icons they are sorted and displayed in the order of their color
        /// </summary>
        /// <value>If the field value contains icons they are sorted and displayed in the order of their color</value>

        public new List<Icon> Icons {
            get {
                // Access to the icon list through the wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Tooltip to contain additional information about the field value
        /// </summary>
        /// <value>Tooltip to contain additional information about the field value</value>

        public new List<Tooltip> Tooltip {
            get {
                // Access to the tooltip list through the wrapper type throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Overriding ToJson lets base-typed callers get the raw text instead of an empty
        /// serialized object.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public new string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as RenderConfiguration);
        }

        /// <summary>
        /// Returns true if RenderConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of RenderConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RenderConfiguration input)
        {
            if (input == null)
                return false;
            // Compares JSON text while ignoring case. Equivalent JSON with different whitespace or
            // key order counts as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, because the text is never parsed.
            yield break;
        }
    }

}
