using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Properties for graph widget
    /// </summary>
    [DataContract(Name = "GraphConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class GraphConfiguration : WidgetConfiguration, IEquatable<GraphConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Type of the graph supported e.g. LINE_GRAPH.
        /// </summary>
        /// <value>Type of the graph supported e.g. LINE_GRAPH.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubTypeEnum
        {
            /// <summary>
            /// Enum LINEGRAPH for value: LINE_GRAPH
            /// </summary>
            [EnumMember(Value = "LINE_GRAPH")]
            LINEGRAPH = 1,

            /// <summary>
            /// Enum BARGRAPH for value: BAR_GRAPH
            /// </summary>
            [EnumMember(Value = "BAR_GRAPH")]
            BARGRAPH = 2,

            /// <summary>
            /// Enum STACKEDBARGRAPH for value: STACKED_BAR_GRAPH
            /// </summary>
            [EnumMember(Value = "STACKED_BAR_GRAPH")]
            STACKEDBARGRAPH = 3,

        }

        /// <summary>
        /// Type of the graph supported e.g. LINE_GRAPH.
        /// </summary>
        /// <value>Type of the graph supported e.g. LINE_GRAPH.</value>
        [DataMember(Name = "sub_type", EmitDefaultValue = true)]
        public virtual SubTypeEnum? SubType
        {
            // Property reads have no side effects; only assignment changes serialization state.
            get
            {
                return _SubType;
            }
            set
            {
                // The setter records that the field was set even when the value is null. A caller
                // can therefore send an explicit JSON null, which differs from leaving the field
                // out.
                _SubType = value;
                // This flag is what ShouldSerializeSubType reports. It is never cleared, so a
                // field stays in the output once it has been assigned.
                _flagSubType = true;
            }
        }
        private SubTypeEnum? _SubType;
        private bool _flagSubType;

        /// <summary>
        /// Returns true if SubType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubType()
        {
            // Newtonsoft.Json calls ShouldSerializeX methods by naming convention. Returning false
            // leaves "sub_type" out of the JSON entirely, even though EmitDefaultValue is true.
            return _flagSubType;
        }
        /// <summary>
        /// Defines XValueType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum XValueTypeEnum
        {
            /// <summary>
            /// Enum String for value: string
            /// </summary>
            [EnumMember(Value = "string")]
            String = 1,

            /// <summary>
            /// Enum Number for value: number
            /// </summary>
            [EnumMember(Value = "number")]
            Number = 2,

            /// <summary>
            /// Enum Date for value: date
            /// </summary>
            [EnumMember(Value = "date")]
            Date = 3,

            /// <summary>
            /// Enum Millisecond for value: millisecond
            /// </summary>
            [EnumMember(Value = "millisecond")]
            Millisecond = 4,

            /// <summary>
            /// Enum Second for value: second
            /// </summary>
            [EnumMember(Value = "second")]
            Second = 5,

        }

        /// <summary>
        /// Gets or Sets XValueType
        /// </summary>
        [DataMember(Name = "x_value_type", EmitDefaultValue = true)]
        public virtual XValueTypeEnum? XValueType
        {
            get
            {
                return _XValueType;
            }
            set
            {
                _XValueType = value;
                // Same set-tracking rule as SubType: assigning null still marks "x_value_type" for
                // output.
                _flagXValueType = true;
            }
        }
        private XValueTypeEnum? _XValueType;
        private bool _flagXValueType;

        /// <summary>
        /// Returns true if XValueType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeXValueType()
        {
            // False until XValueType has been assigned, so a fresh instance emits no
            // "x_value_type".
            return _flagXValueType;
        }
        /// <summary>
        /// Defines YValueType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum YValueTypeEnum
        {
            /// <summary>
            /// Enum Integer for value: integer
            /// </summary>
            [EnumMember(Value = "integer")]
            Integer = 1,

            /// <summary>
            /// Enum Double for value: double
            /// </summary>
            [EnumMember(Value = "double")]
            Double = 2,

        }

        /// <summary>
        /// Gets or Sets YValueType
        /// </summary>
        [DataMember(Name = "y_value_type", EmitDefaultValue = true)]
        public virtual YValueTypeEnum? YValueType
        {
            get
            {
                return _YValueType;
            }
            set
            {
                _YValueType = value;
                // Same set-tracking rule as SubType: assigning null still marks "y_value_type" for
                // output.
                _flagYValueType = true;
            }
        }
        private YValueTypeEnum? _YValueType;
        private bool _flagYValueType;

        /// <summary>
        /// Returns true if YValueType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeYValueType()
        {
            // False until YValueType has been assigned.
            return _flagYValueType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="GraphConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GraphConfiguration() : base()
        {
        }

        /// <summary>
        /// Gets or Sets Axes
        /// </summary>
        [DataMember(Name = "axes", EmitDefaultValue = true)]
        public virtual Axes Axes
        {
            get
            {
                return _Axes;
            }
            set
            {
                _Axes = value;
                // Assigning null still marks "axes" for output as an explicit null.
                _flagAxes = true;
            }
        }
        private Axes _Axes;
        private bool _flagAxes;

        /// <summary>
        /// Returns true if Axes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAxes()
        {
            // False until Axes has been assigned.
            return _flagAxes;
        }

        /// <summary>
        /// Whether x value should be displayed on the graph ticks.
        /// </summary>
        /// <value>Whether x value should be displayed on the graph ticks.</value>
        [DataMember(Name = "display_x_value", EmitDefaultValue = true)]
        public virtual bool DisplayXValue
        {
            get
            {
                return _DisplayXValue;
            }
            // DisplayXValue is a plain bool, so an unset instance reads false but writes nothing.
            // Only an explicit assignment, including of false, puts "display_x_value" into the
            // JSON.
            set
            {
                _DisplayXValue = value;
                _flagDisplayXValue = true;
            }
        }
        private bool _DisplayXValue;
        private bool _flagDisplayXValue;

        /// <summary>
        /// Returns true if DisplayXValue has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDisplayXValue()
        {
            // This flag is the only way to tell "never set" from "set to false".
            return _flagDisplayXValue;
        }

        /// <summary>
        /// Array of graphs
        /// </summary>
        /// <value>Array of graphs</value>
        [DataMember(Name = "graphs", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<GraphDefinition> Graphs
        {
            get
            {
                return _Graphs;
            }
            // "graphs" is marked required in the data contract, but this setter does not check for
            // null or empty lists. Either one is stored and emitted as given.
            set
            {
                _Graphs = value;
                // The list is held by reference. Later Add or Remove calls on it change what is
                // serialized without touching this flag.
                _flagGraphs = true;
            }
        }
        private List<GraphDefinition> _Graphs;
        private bool _flagGraphs;

        /// <summary>
        /// Returns true if Graphs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGraphs()
        {
            // False until Graphs has been assigned. In that case "graphs" is left out of the
            // output even though the contract marks it required.
            return _flagGraphs;
        }

        /// <summary>
        /// Custom color property for graphs.
        /// </summary>
        /// <value>Custom color property for graphs.</value>
        [DataMember(Name = "graphs_colors", EmitDefaultValue = true)]
        public virtual List<string> GraphsColors
        {
            get
            {
                return _GraphsColors;
            }
            set
            {
                _GraphsColors = value;
                // The list is held by reference. Elements added to it later are still emitted,
                // because the flag is already set.
                _flagGraphsColors = true;
            }
        }
        private List<string> _GraphsColors;
        private bool _flagGraphsColors;

        /// <summary>
        /// Returns true if GraphsColors has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGraphsColors()
        {
            // False until GraphsColors has been assigned.
            return _flagGraphsColors;
        }

        /// <summary>
        /// Plot configurations for line charts, serialized as "line_chart_plot_configs". The same
        /// set-tracking rule applies as for the other properties.
        /// </summary>
        [DataMember(Name = "line_chart_plot_configs", EmitDefaultValue = true)]
        public virtual List<LineChartPlotConfiguration> LineChartPlotConfigs
        {
            get
            {
                return _LineChartPlotConfigs;
            }
            set
            {
                _LineChartPlotConfigs = value;
                // Assigning null still marks "line_chart_plot_configs" for output as an explicit
                // null.
                _flagLineChartPlotConfigs = true;
            }
        }
        private List<LineChartPlotConfiguration> _LineChartPlotConfigs;
        private bool _flagLineChartPlotConfigs;

        /// <summary>
        /// Returns true if LineChartPlotConfigs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLineChartPlotConfigs()
        {
            // False until LineChartPlotConfigs has been assigned.
            return _flagLineChartPlotConfigs;
        }

        /// <summary>
        /// Navigation link to another resource, page, or URL.
        /// </summary>
        /// <value>Navigation link to another resource, page, or URL.</value>
        [DataMember(Name = "navigation", EmitDefaultValue = true)]
        public virtual string Navigation
        {
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                // The string is stored as given; no format or link checking happens here.
                _flagNavigation = true;
            }
        }
        private string _Navigation;
        private bool _flagNavigation;

        /// <summary>
        /// Returns true if Navigation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNavigation()
        {
            // False until Navigation has been assigned.
            return _flagNavigation;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output, so the result contains line breaks. Only fields whose
            // ShouldSerialize method returns true appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-GraphConfiguration argument becomes null through the "as" cast, and
            // the typed overload then returns false.
            return this.Equals(input as GraphConfiguration);
        }

        /// <summary>
        /// Returns true if GraphConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphConfiguration input)
        {
            // Equality here never compares the set-tracking flags. An unset property and one
            // explicitly set to null or default therefore count as equal, even though their JSON
            // differs.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Lists compare element by element and in order, so the same colours in a different
            // order are not equal. A null list equals only another null list, never an empty one.
            return
                base.Equals(input) &&
                (
                    this.Axes == input.Axes ||
                    (this.Axes != null && this.Axes.Equals(input.Axes))
                ) &&
                base.Equals(input) &&
                (
                    this.DisplayXValue == input.DisplayXValue ||
                    (this.DisplayXValue.Equals(input.DisplayXValue))
                ) &&
                base.Equals(input) &&
                (
                    this.Graphs == input.Graphs ||
                    this.Graphs != null &&
                    input.Graphs != null &&
                    this.Graphs.SequenceEqual(input.Graphs)
                ) &&
                base.Equals(input) &&
                (
                    this.GraphsColors == input.GraphsColors ||
                    this.GraphsColors != null &&
                    input.GraphsColors != null &&
                    this.GraphsColors.SequenceEqual(input.GraphsColors)
                ) &&
                base.Equals(input) &&
                (
                    this.LineChartPlotConfigs == input.LineChartPlotConfigs ||
                    this.LineChartPlotConfigs != null &&
                    input.LineChartPlotConfigs != null &&
                    this.LineChartPlotConfigs.SequenceEqual(input.LineChartPlotConfigs)
                ) &&
                base.Equals(input) &&
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null && this.Navigation.Equals(input.Navigation))
                ) &&
                base.Equals(input) &&
                (
                    this.SubType == input.SubType ||
                    (this.SubType.Equals(input.SubType))
                ) &&
                base.Equals(input) &&
                (
                    this.XValueType == input.XValueType ||
                    (this.XValueType.Equals(input.XValueType))
                ) &&
                base.Equals(input) &&
                (
                    this.YValueType == input.YValueType ||
                    (this.YValueType.Equals(input.YValueType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each term is multiplied by 59 in default unchecked arithmetic, so overflow wraps
            // around instead of throwing. For example, a base code of 41 with an Axes hash of 7
            // gives 41*59 + 7 = 2426.
            var hashCode = base.GetHashCode();
            if (this.Axes != null)
                hashCode = hashCode * 59 + this.Axes.GetHashCode();
                    // A bool or nullable enum is always mixed in, so an unset value and an
                    // explicitly default one hash the same way.
                    hashCode = hashCode * 59 + this.DisplayXValue.GetHashCode();
                // List fields contribute List.GetHashCode, which is based on the instance. Two
                // separately built lists with equal contents can therefore give different codes.
                if (this.Graphs != null)
                    foreach (var item in this.Graphs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.GraphsColors != null)
                    foreach (var item in this.GraphsColors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.LineChartPlotConfigs != null)
                    foreach (var item in this.LineChartPlotConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                    // A null nullable enum contributes 0 from its GetHashCode.
                    hashCode = hashCode * 59 + this.SubType.GetHashCode();
                    hashCode = hashCode * 59 + this.XValueType.GetHashCode();
                    hashCode = hashCode * 59 + this.YValueType.GetHashCode();
                return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class checks are run. Nothing shown here checks that Graphs is
            // present.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // The iterator is lazy, so base validation runs only when the caller enumerates the
            // results.
            yield break;
        }

    }

    /// <summary>
    /// GraphConfiguration derived type used for serialization/deserialization.
    /// Contains Json used to create the base class object (when constructor with string param)
    /// </summary>
    public class GraphConfigurationJsonWrapper : GraphConfiguration, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is kept exactly as received and returned unchanged by ToJson and
        /// GetJson.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Type of the graph supported e.g. LINE_GRAPH.
        /// </summary>
        /// <value>Type of the graph supported e.g. LINE_GRAPH.</value>
        public override SubTypeEnum? SubType {
            get
            {
                // The wrapper carries no field values, so any access throws instead of returning a
                // default. Read the data from GetJson.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// These enum properties override the base ones, so access throws even through a
        /// GraphConfiguration reference.
        /// </summary>
        public override XValueTypeEnum? XValueType {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override YValueTypeEnum? YValueType {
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
        /// Initializes a new instance of the <see cref="GraphConfiguration" /> class.
        /// </summary>
        /// <param name="jsonString"> GraphConfiguration JSON string</param>
        public GraphConfigurationJsonWrapper(string jsonString) : base()
        {
            // The string is stored without parsing, so malformed JSON is not detected here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Axes
        /// </summary>
        public Axes Axes {
            // This property uses "public", not "override", so it hides the base property. Access
            // through a GraphConfiguration reference reaches the base getter, which returns null
            // instead of throwing.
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
        /// Whether x value should be displayed on the graph ticks.
        /// </summary>
        /// <value>Whether x value should be displayed on the graph ticks.</value>
        public bool DisplayXValue {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Array of graphs
        /// </summary>
        /// <value>Array of graphs</value>
        public List<GraphDefinition> Graphs {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Custom color property for graphs.
        /// </summary>
        /// <value>Custom color property for graphs.</value>
        public List<string> GraphsColors {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// This property hides the base one. Only access through the wrapper type throws.
        /// </summary>
        public List<LineChartPlotConfiguration> LineChartPlotConfigs {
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
        /// Navigation link to another resource, page, or URL.
        /// </summary>
        /// <value>Navigation link to another resource, page, or URL.</value>
        public string Navigation {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no reformatting. Callers receive
            // whatever JSON the wrapper was built with.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The argument is cast to the base type, so a wrapper can compare against a plain
            // GraphConfiguration as well as another wrapper.
            return this.Equals(input as GraphConfiguration);
        }

        /// <summary>
        /// Returns true if GraphConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphConfiguration input)
        {
            if (input == null)
                return false;

            // Comparison is on text: the stored JSON against the other object's ToJson output,
            // ordinal and case-insensitive. Semantically equal JSON with different whitespace or
            // key order is not equal. A plain instance is compared through its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored text. It is case-sensitive while Equals ignores
            // case, so two wrappers whose JSON differs only in case are equal but may hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated and this always yields no results. Base class
            // validation is skipped as well.
            yield break;
        }
    }

}
