using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper class of  <see cref=" LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration"/>
    /// </summary>
    public class LegendWidgetConfigurationJsonWrapper :  LegendWidgetConfiguration, IJsonWrapper 
    {
        /// <summary>
        /// The raw JSON text is held exactly as passed in, with no parsing or checking, and is the
        /// only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LegendWidgetConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Input json string </param>

        public LegendWidgetConfigurationJsonWrapper(string jsonString)
        {
            // A null string is stored as given; GetHashCode then throws, and Equals can only match
            // an input whose ToJson also returns null.
            _jsonString = jsonString;
        }

        

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        public new Legend Layout
        {
            // Hiding the base property with new means the throw happens only through a reference
            // typed as this wrapper; through a LegendWidgetConfiguration reference the base getter
            // runs and returns its unset field.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Gets or Sets SourceWidgetId
        /// </summary>

        /// <summary>
        /// Gets or Sets SourceWidgetId
        /// </summary>
        public new string SourceWidgetId
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                         
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                                   
        }



        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string <see cref="string" /></returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns the JSON string.
        /// </summary>
        /// <returns>Json string<see cref="string" /></returns>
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
            // Any LegendWidgetConfiguration can be compared, not only another wrapper, because the
            // match is made on JSON text.
            return Equals(input as LegendWidgetConfiguration);
        }
        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfigurationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // The comparison ignores case across the whole text, so JSON that differs only in the
            // case of a key or string value counts as equal, while different whitespace or key
            // order does not.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two instances that are
            // equal can still give different hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the JSON Object and throws exception if invalid values are present.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper object is only used to hold Json string.
            // Since this is auto generated file a yield break is added to prevent compiler warning.
            yield break;
        }
    }
}
