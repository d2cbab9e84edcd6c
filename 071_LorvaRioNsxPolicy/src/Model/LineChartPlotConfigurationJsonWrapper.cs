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
    /// JSON wrapper class of  <see cref=" LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration"/>
    /// </summary>
    public class LineChartPlotConfigurationJsonWrapper :  LineChartPlotConfiguration, IJsonWrapper 
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LineChartPlotConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Input json string </param>

        public LineChartPlotConfigurationJsonWrapper(string jsonString)
        {
            // The text is kept unparsed and unchecked, so out-of-range values inside it are not
            // caught by Validate.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets FillGradientArea
        /// </summary>
        public new bool FillGradientArea
        {
            // Hidden with new, so a LineChartPlotConfiguration reference reads the base field,
            // which is false because it is never set here.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets NumOfSeriesToDisplay
        /// </summary>
        public new int NumOfSeriesToDisplay
        {
            // Through a base reference this reads 0 rather than throwing, because the base field
            // is never assigned.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowCurvedLines
        /// </summary>
        public new bool ShowCurvedLines
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowDataInTooltip
        /// </summary>
        public new bool ShowDataInTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowDataPoints
        /// </summary>
        public new bool ShowDataPoints
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowGridLines
        /// </summary>
        public new bool ShowGridLines
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowGroupedTooltip
        /// </summary>
        public new bool ShowGroupedTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowMinMaxOnSeries
        /// </summary>
        public new bool ShowMinMaxOnSeries
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets ShowUnitInTooltip
        /// </summary>
        public new bool ShowUnitInTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SortDataInGroupedTooltip
        /// </summary>
        public new bool SortDataInGroupedTooltip
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets SortSeries
        /// </summary>
        public new bool SortSeries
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
            // Returned unchanged, so the flag-based omission done by the base class does not apply
            // to this text.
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
            // Any LineChartPlotConfiguration can be compared; a plain one is reduced to its
            // indented JSON first.
            return Equals(input as LineChartPlotConfiguration);
        }
        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineChartPlotConfiguration input)
        {
            if (input == null)
                return false;
            // A wrapped compact string never matches the base class's indented output, because
            // whitespace is compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, and a null string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the JSON Object and throws exception if invalid values are present.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // JSON wrapper object is only used to hold Json string.
            yield break;
        }
    }
}
