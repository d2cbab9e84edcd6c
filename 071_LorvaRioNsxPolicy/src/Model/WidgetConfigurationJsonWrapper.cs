#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// JsonWrapper to wrap Json as a model
    /// </summary>
    public class WidgetConfigurationJsonWrapper : WidgetConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given. It is never parsed or changed, and it may be null.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get
            {
                // Every typed accessor throws NotSupportedException, so the wrapped data can only
                // be reached as text through ToJson or GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The base constructor runs first, leaving every base "set" flag false. Only the raw
        /// string carries data.
        /// </summary>
        public WidgetConfigurationJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The widget rendering condition, in the form of an absolute policy path (a syntax query) to a boolean variable. Widget is rendered if condition is absent or evaluates to true.
        /// </summary>
        public string Condition
        {
            // These members hide the base properties by name rather than overriding them. The
            // throw applies only when the object is accessed through this wrapper's type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Datasources
        /// </summary>
        public List<Datasource> Datasources
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A list of default filters. The filter must have a data type of filterSpec.
        /// </summary>
        public List<DefaultFilterValue> DefaultFilterValue
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Custom title in the UI for the data displayed.
        /// </summary>
        public string DisplayName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The drilldown to target. Allowed drilldowns must be defined in the drilldowns field of the manifest.
        /// </summary>
        public string DrilldownId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets FeatureSet
        /// </summary>
        public FeatureSet FeatureSet
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Absolute policy path (a syntax query) to a variable of filter type. Filter changes trigger this widget to fetch updated data from its datasources.
        /// </summary>
        public string Filter
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Filter value is required to load this widget.
        /// </summary>
        public bool FilterValueRequired
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Absolute policy path (a syntax query) to variables of filter type or of widget configuration list type of filter type. There can be multiple distinct (by path) filters on a widget. Filter changes trigger this widget to fetch updated data from its datasources.
        /// </summary>
        public List<string> Filters
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Footer
        /// </summary>
        public Footer Footer
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Icons
        /// </summary>
        public List<Icon> Icons
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether the widget is a drilldowns
        /// </summary>
        public bool IsDrilldown
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Legend
        /// </summary>
        public Legend Legend
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Series that should be plotted on a graph or a donut.
        /// </summary>
        public List<WidgetPlotConfiguration> PlotConfigs
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Rowspan
        /// </summary>
        public int Rowspan
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Whether the widget is a filter. This is different from the top level property shared in this model which defines whether widget is visible in other dashboards or not.
        /// </summary>
        public bool Shared
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Header shows the display_name for the widget and an optional timestamp, if the last_updated system variable is mapped to a data point.
        /// </summary>
        public bool ShowHeader
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Span
        /// </summary>
        public int Span
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Weight is a value from 0 - 127, with 0 being DEFAULT.
        /// </summary>
        public int Weight
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the held text unchanged, with no re-serialization and no indentation. Whatever
        /// formatting the caller supplied is kept.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// get the json string that the wrapper is holding
        /// </summary>
        /// <returns>json string that the object holds</returns>
        public string GetJson()
        {
            // Same value as ToJson. This is the accessor required by IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a WidgetConfiguration becomes null and compares unequal.
            return Equals(input as WidgetConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other object's JSON text, ignoring case under
            // ordinal rules. Whitespace and key order therefore matter: {"a":1} and { "a": 1 }
            // differ, while "True" and "true" match. A typed WidgetConfiguration is compared
            // through its indented ToJson output.
            return String.Compare(_jsonString, input.ToJson(),
                                 StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the exact string, so the result is case-sensitive even though Equals ignores
            // case.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never checked against the base rules or
            // for JSON syntax.
            yield break;
        }
    }
}
#pragma warning restore 1591
