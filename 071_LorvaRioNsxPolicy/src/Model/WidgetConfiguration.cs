#pragma warning disable 1591
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Base configuration type for widget. Not all field apply to all types of widgets.
    /// </summary>
    [DataContract(Name = "WidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ContainerConfiguration), "ContainerConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(CustomWidgetConfiguration), "CustomWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DonutConfiguration), "DonutConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(FilterWidgetConfiguration), "FilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(GraphConfiguration), "GraphConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(GridConfiguration), "GridConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(LabelValueConfiguration), "LabelValueConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(LegendWidgetConfiguration), "LegendWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(MultiWidgetConfiguration), "MultiWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(SpacerWidgetConfiguration), "SpacerWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(StatsConfiguration), "StatsConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class WidgetConfiguration : ManagedResource, IEquatable<WidgetConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LabelValueConfiguration for LabelValueConfiguration
            /// </summary>
            [EnumMember(Value = "LabelValueConfiguration")]
            LabelValueConfiguration = 1,
            /// <summary>
            /// Enum DonutConfiguration for DonutConfiguration
            /// </summary>
            [EnumMember(Value = "DonutConfiguration")]
            DonutConfiguration = 2,
            /// <summary>
            /// Enum MultiWidgetConfiguration for MultiWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "MultiWidgetConfiguration")]
            MultiWidgetConfiguration = 3,
            /// <summary>
            /// Enum ContainerConfiguration for ContainerConfiguration
            /// </summary>
            [EnumMember(Value = "ContainerConfiguration")]
            ContainerConfiguration = 4,
            /// <summary>
            /// Enum StatsConfiguration for StatsConfiguration
            /// </summary>
            [EnumMember(Value = "StatsConfiguration")]
            StatsConfiguration = 5,
            /// <summary>
            /// Enum GridConfiguration for GridConfiguration
            /// </summary>
            [EnumMember(Value = "GridConfiguration")]
            GridConfiguration = 6,
            /// <summary>
            /// Enum GraphConfiguration for GraphConfiguration
            /// </summary>
            [EnumMember(Value = "GraphConfiguration")]
            GraphConfiguration = 7,
            /// <summary>
            /// Enum CustomWidgetConfiguration for CustomWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "CustomWidgetConfiguration")]
            CustomWidgetConfiguration = 8,
            /// <summary>
            /// Enum CustomFilterWidgetConfiguration for CustomFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "CustomFilterWidgetConfiguration")]
            CustomFilterWidgetConfiguration = 9,
            /// <summary>
            /// Enum TimeRangeDropdownFilterWidgetConfiguration for TimeRangeDropdownFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "TimeRangeDropdownFilterWidgetConfiguration")]
            TimeRangeDropdownFilterWidgetConfiguration = 10,
            /// <summary>
            /// Enum DropdownFilterWidgetConfiguration for DropdownFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "DropdownFilterWidgetConfiguration")]
            DropdownFilterWidgetConfiguration = 11,
            /// <summary>
            /// Enum SpacerWidgetConfiguration for SpacerWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "SpacerWidgetConfiguration")]
            SpacerWidgetConfiguration = 12,
            /// <summary>
            /// Enum LegendWidgetConfiguration for LegendWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "LegendWidgetConfiguration")]
            LegendWidgetConfiguration = 13,
        }


        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Plain auto-property with no "set" flag. The JsonSubtypes converter on the class
            // reads the "resource_type" field to pick the concrete subclass, so this value
            // reflects the JSON's discriminator after a read.
            get;
            set;
        }



        ///<summary>
        /// Returns true as ResourceType is the required discriminator and should be serialized.
        ///</summary>
        ///<returns>true (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Always true, so this serializer writes "resource_type" from this property. On
            // read, the subtype is still chosen from the JSON field by the class-level converter.
            return true;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetConfiguration() : base()
        {
        }
        /// <summary>
        /// Defines Condition
        /// </summary>
        private string _Condition;
        /// <summary>
        /// Flags whether Condition has been set.
        /// </summary>
        private bool _flagCondition;
        /// <summary>
        /// The widget rendering condition, in the form of an absolute policy path (a syntax query) to a boolean variable. Widget is rendered if condition is absent or evaluates to true.
        /// </summary>
        /// <value>The widget rendering condition, in the form of an absolute policy path (a syntax query) to a boolean variable. Widget is rendered if condition is absent or evaluates to true.</value>
        [DataMember(Name = "condition", EmitDefaultValue = true)]
        public virtual string Condition {
            // Returns the stored value even when the flag is unset. Callers cannot tell "never
            // set" from "set to null" through the getter; only ShouldSerializeCondition can.
            get {
                return _Condition;
            }
            set {
                // A null assignment still counts as set. Because EmitDefaultValue is true, a set
                // null is written as an explicit JSON null rather than being left out.
                _Condition = value;
                // This flag is the only thing Newtonsoft.Json checks, through
                // ShouldSerializeCondition, to decide whether "condition" appears in the output.
                // It is never cleared once set.
                _flagCondition = true;
            }
        }

        ///<summary>
        /// Returns whether Condition has been set and should be serialized.
        ///</summary>
        ///<returns>true if Condition has been set (boolean)</returns>
        public bool ShouldSerializeCondition()
        {
            // Only the flag is checked, not the value. An empty string that was assigned is sent,
            // and an unassigned field is left out.
            return _flagCondition;
        }

        /// <summary>
        /// Defines Datasources
        /// </summary>
        private List<Datasource> _Datasources;
        /// <summary>
        /// Flags whether Datasources has been set.
        /// </summary>
        private bool _flagDatasources;
        /// <summary>
        /// Gets or sets Datasources
        /// </summary>
        [DataMember(Name = "datasources", EmitDefaultValue = true)]
        public virtual List<Datasource> Datasources {
            get {
                return _Datasources;
            }
            // The list is stored by reference. Items added to it after assignment are still sent,
            // because serialization reads the same instance.
            set {
                _Datasources = value;
                // Assigning an empty list sends "datasources": [], which differs from leaving the
                // field out.
                _flagDatasources = true;
            }
        }

        ///<summary>
        /// Returns whether Datasources has been set and should be serialized.
        ///</summary>
        ///<returns>true if Datasources has been set (boolean)</returns>
        public bool ShouldSerializeDatasources()
        {
            // Reading Datasources and adding items to the returned list does not set the flag. A
            // list built that way is not sent unless the property is assigned.
            return _flagDatasources;
        }

        /// <summary>
        /// Defines DefaultFilterValue
        /// </summary>
        private List<DefaultFilterValue> _DefaultFilterValue;
        /// <summary>
        /// Flags whether DefaultFilterValue has been set.
        /// </summary>
        private bool _flagDefaultFilterValue;
        /// <summary>
        /// A list of default filters. The filter must have a data type of filterSpec.
        /// </summary>
        /// <value>A list of default filters. The filter must have a data type of filterSpec.</value>
        [DataMember(Name = "default_filter_value", EmitDefaultValue = true)]
        public virtual List<DefaultFilterValue> DefaultFilterValue {
            get {
                return _DefaultFilterValue;
            }
            set {
                _DefaultFilterValue = value;
                _flagDefaultFilterValue = true;
            }
        }

        ///<summary>
        /// Returns whether DefaultFilterValue has been set and should be serialized.
        ///</summary>
        ///<returns>true if DefaultFilterValue has been set (boolean)</returns>
        public bool ShouldSerializeDefaultFilterValue()
        {
            return _flagDefaultFilterValue;
        }

        /// <summary>
        /// Defines DisplayName
        /// </summary>
        private string _DisplayName;
        /// <summary>
        /// Flags whether DisplayName has been set.
        /// </summary>
        private bool _flagDisplayName;
        /// <summary>
        /// Custom title in the UI for the data displayed.
        /// </summary>
        /// <value>Custom title in the UI for the data displayed.</value>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _flagDisplayName = true;
            }
        }

        ///<summary>
        /// Returns whether DisplayName has been set and should be serialized.
        ///</summary>
        ///<returns>true if DisplayName has been set (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return _flagDisplayName;
        }

        /// <summary>
        /// Defines DrilldownId
        /// </summary>
        private string _DrilldownId;
        /// <summary>
        /// Flags whether DrilldownId has been set.
        /// </summary>
        private bool _flagDrilldownId;
        /// <summary>
        /// The drilldown to target. Allowed drilldowns must be defined in the drilldowns field of the manifest.
        /// </summary>
        /// <value>The drilldown to target. Allowed drilldowns must be defined in the drilldowns field of the manifest.</value>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
        public virtual string DrilldownId {
            get {
                return _DrilldownId;
            }
            set {
                _DrilldownId = value;
                _flagDrilldownId = true;
            }
        }

        ///<summary>
        /// Returns whether DrilldownId has been set and should be serialized.
        ///</summary>
        ///<returns>true if DrilldownId has been set (boolean)</returns>
        public bool ShouldSerializeDrilldownId()
        {
            return _flagDrilldownId;
        }

        /// <summary>
        /// Defines FeatureSet
        /// </summary>
        private FeatureSet _FeatureSet;
        /// <summary>
        /// Flags whether FeatureSet has been set.
        /// </summary>
        private bool _flagFeatureSet;
        /// <summary>
        /// Gets or sets FeatureSet
        /// </summary>
        [DataMember(Name = "feature_set", EmitDefaultValue = true)]
        public virtual FeatureSet FeatureSet {
            get {
                return _FeatureSet;
            }
            set {
                _FeatureSet = value;
                _flagFeatureSet = true;
            }
        }

        ///<summary>
        /// Returns whether FeatureSet has been set and should be serialized.
        ///</summary>
        ///<returns>true if FeatureSet has been set (boolean)</returns>
        public bool ShouldSerializeFeatureSet()
        {
            return _flagFeatureSet;
        }

        /// <summary>
        /// Defines Filter
        /// </summary>
        private string _Filter;
        /// <summary>
        /// Flags whether Filter has been set.
        /// </summary>
        private bool _flagFilter;
        /// <summary>
        /// Absolute policy path (a syntax query) to a variable of filter type. Filter changes trigger this widget to fetch updated data from its datasources.
        /// </summary>
        /// <value>Absolute policy path (a syntax query) to a variable of filter type. Filter changes trigger this widget to fetch updated data from its datasources.</value>
        [DataMember(Name = "filter", EmitDefaultValue = true)]
        public virtual string Filter {
            get {
                return _Filter;
            }
            set {
                _Filter = value;
                _flagFilter = true;
            }
        }

        ///<summary>
        /// Returns whether Filter has been set and should be serialized.
        ///</summary>
        ///<returns>true if Filter has been set (boolean)</returns>
        public bool ShouldSerializeFilter()
        {
            return _flagFilter;
        }

        /// <summary>
        /// Defines FilterValueRequired
        /// </summary>
        private bool _FilterValueRequired;
        /// <summary>
        /// Flags whether FilterValueRequired has been set.
        /// </summary>
        private bool _flagFilterValueRequired;
        /// <summary>
        /// Filter value is required to load this widget.
        /// </summary>
        /// <value>Filter value is required to load this widget.</value>
        [DataMember(Name = "filter_value_required", EmitDefaultValue = true)]
        public virtual bool FilterValueRequired {
            get {
                return _FilterValueRequired;
            }
            set {
                // For value types the flag is the only way to tell an explicit false from the
                // default. With the flag set, false is sent. Without it, nothing is sent.
                _FilterValueRequired = value;
                _flagFilterValueRequired = true;
            }
        }

        ///<summary>
        /// Returns whether FilterValueRequired has been set and should be serialized.
        ///</summary>
        ///<returns>true if FilterValueRequired has been set (boolean)</returns>
        public bool ShouldSerializeFilterValueRequired()
        {
            // Newtonsoft.Json finds this method by its "ShouldSerialize" + property-name pattern.
            // Renaming the property without renaming this method makes the field always
            // serialized.
            return _flagFilterValueRequired;
        }

        /// <summary>
        /// Defines Filters
        /// </summary>
        private List<string> _Filters;
        /// <summary>
        /// Flags whether Filters has been set.
        /// </summary>
        private bool _flagFilters;
        /// <summary>
        /// Absolute policy path (a syntax query) to variables of filter type or of widget configuration list type of filter type. There can be multiple distinct (by path) filters on a widget. Filter changes trigger this widget to fetch updated data from its datasources.
        /// </summary>
        /// <value>Absolute policy path (a syntax query) to variables of filter type or of widget configuration list type of filter type. There can be multiple distinct (by path) filters on a widget. Filter changes trigger this widget to fetch updated data from its datasources.</value>
        [DataMember(Name = "filters", EmitDefaultValue = true)]
        public virtual List<string> Filters {
            get {
                return _Filters;
            }
            set {
                _Filters = value;
                _flagFilters = true;
            }
        }

        ///<summary>
        /// Returns whether Filters has been set and should be serialized.
        ///</summary>
        ///<returns>true if Filters has been set (boolean)</returns>
        public bool ShouldSerializeFilters()
        {
            return _flagFilters;
        }

        /// <summary>
        /// Defines Footer
        /// </summary>
        private Footer _Footer;
        /// <summary>
        /// Flags whether Footer has been set.
        /// </summary>
        private bool _flagFooter;
        /// <summary>
        /// Gets or sets Footer
        /// </summary>
        [DataMember(Name = "footer", EmitDefaultValue = true)]
        public virtual Footer Footer {
            get {
                return _Footer;
            }
            set {
                _Footer = value;
                _flagFooter = true;
            }
        }

        ///<summary>
        /// Returns whether Footer has been set and should be serialized.
        ///</summary>
        ///<returns>true if Footer has been set (boolean)</returns>
        public bool ShouldSerializeFooter()
        {
            return _flagFooter;
        }

        /// <summary>
        /// Defines Icons
        /// </summary>
        private List<Icon> _Icons;
        /// <summary>
        /// Flags whether Icons has been set.
        /// </summary>
        private bool _flagIcons;
        /// <summary>
        /// Gets or sets Icons
        /// </summary>
        [DataMember(Name = "icons", EmitDefaultValue = true)]
        public virtual List<Icon> Icons {
            get {
                return _Icons;
            }
            set {
                _Icons = value;
                _flagIcons = true;
            }
        }

        ///<summary>
        /// Returns whether Icons has been set and should be serialized.
        ///</summary>
        ///<returns>true if Icons has been set (boolean)</returns>
        public bool ShouldSerializeIcons()
        {
            return _flagIcons;
        }

        /// <summary>
        /// Defines IsDrilldown
        /// </summary>
        private bool _IsDrilldown;
        /// <summary>
        /// Flags whether IsDrilldown has been set.
        /// </summary>
        private bool _flagIsDrilldown;
        /// <summary>
        /// Whether the widget is a drilldowns
        /// </summary>
        /// <value>Whether the widget is a drilldowns</value>
        [DataMember(Name = "is_drilldown", EmitDefaultValue = true)]
        public virtual bool IsDrilldown {
            get {
                return _IsDrilldown;
            }
            set {
                _IsDrilldown = value;
                _flagIsDrilldown = true;
            }
        }

        ///<summary>
        /// Returns whether IsDrilldown has been set and should be serialized.
        ///</summary>
        ///<returns>true if IsDrilldown has been set (boolean)</returns>
        public bool ShouldSerializeIsDrilldown()
        {
            return _flagIsDrilldown;
        }

        /// <summary>
        /// Defines Legend
        /// </summary>
        private Legend _Legend;
        /// <summary>
        /// Flags whether Legend has been set.
        /// </summary>
        private bool _flagLegend;
        /// <summary>
        /// Gets or sets Legend
        /// </summary>
        [DataMember(Name = "legend", EmitDefaultValue = true)]
        public virtual Legend Legend {
            get {
                return _Legend;
            }
            set {
                _Legend = value;
                _flagLegend = true;
            }
        }

        ///<summary>
        /// Returns whether Legend has been set and should be serialized.
        ///</summary>
        ///<returns>true if Legend has been set (boolean)</returns>
        public bool ShouldSerializeLegend()
        {
            return _flagLegend;
        }

        /// <summary>
        /// Defines PlotConfigs
        /// </summary>
        private List<WidgetPlotConfiguration> _PlotConfigs;
        /// <summary>
        /// Flags whether PlotConfigs has been set.
        /// </summary>
        private bool _flagPlotConfigs;
        /// <summary>
        /// Series that should be plotted on a graph or a donut.
        /// </summary>
        /// <value>Series that should be plotted on a graph or a donut.</value>
        [DataMember(Name = "plot_configs", EmitDefaultValue = true)]
        public virtual List<WidgetPlotConfiguration> PlotConfigs {
            get {
                return _PlotConfigs;
            }
            set {
                _PlotConfigs = value;
                _flagPlotConfigs = true;
            }
        }

        ///<summary>
        /// Returns whether PlotConfigs has been set and should be serialized.
        ///</summary>
        ///<returns>true if PlotConfigs has been set (boolean)</returns>
        public bool ShouldSerializePlotConfigs()
        {
            return _flagPlotConfigs;
        }

        /// <summary>
        /// Defines Rowspan
        /// </summary>
        private int _Rowspan;
        /// <summary>
        /// Flags whether Rowspan has been set.
        /// </summary>
        private bool _flagRowspan;
        /// <summary>
        /// Gets or sets Rowspan
        /// </summary>
        [DataMember(Name = "rowspan", EmitDefaultValue = true)]
        public virtual int Rowspan {
            get {
                return _Rowspan;
            }
            set {
                // Range 1 or more is enforced only in Validate, not here. The setter accepts any
                // int and marks it as set.
                _Rowspan = value;
                _flagRowspan = true;
            }
        }

        ///<summary>
        /// Returns whether Rowspan has been set and should be serialized.
        ///</summary>
        ///<returns>true if Rowspan has been set (boolean)</returns>
        public bool ShouldSerializeRowspan()
        {
            return _flagRowspan;
        }

        /// <summary>
        /// Defines Shared
        /// </summary>
        private bool _Shared;
        /// <summary>
        /// Flags whether Shared has been set.
        /// </summary>
        private bool _flagShared;
        /// <summary>
        /// Whether the widget is a filter. This is different from the top level property shared in this model which defines whether widget is visible in other dashboards or not.
        /// </summary>
        /// <value>Whether the widget is a filter. This is different from the top level property shared in this model which defines whether widget is visible in other dashboards or not.</value>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public virtual bool Shared {
            get {
                return _Shared;
            }
            set {
                _Shared = value;
                _flagShared = true;
            }
        }

        ///<summary>
        /// Returns whether Shared has been set and should be serialized.
        ///</summary>
        ///<returns>true if Shared has been set (boolean)</returns>
        public bool ShouldSerializeShared()
        {
            return _flagShared;
        }

        /// <summary>
        /// Defines ShowHeader
        /// </summary>
        private bool _ShowHeader;
        /// <summary>
        /// Flags whether ShowHeader has been set.
        /// </summary>
        private bool _flagShowHeader;
        /// <summary>
        /// Header shows the display_name for the widget and an optional timestamp, if the last_updated system variable is mapped to a data point.
        /// </summary>
        /// <value>Header shows the display_name for the widget and an optional timestamp, if the last_updated system variable is mapped to a data point.</value>
        [DataMember(Name = "show_header", EmitDefaultValue = true)]
        public virtual bool ShowHeader {
            get {
                return _ShowHeader;
            }
            set {
                _ShowHeader = value;
                _flagShowHeader = true;
            }
        }

        ///<summary>
        /// Returns whether ShowHeader has been set and should be serialized.
        ///</summary>
        ///<returns>true if ShowHeader has been set (boolean)</returns>
        public bool ShouldSerializeShowHeader()
        {
            return _flagShowHeader;
        }

        /// <summary>
        /// Defines Span
        /// </summary>
        private int _Span;
        /// <summary>
        /// Flags whether Span has been set.
        /// </summary>
        private bool _flagSpan;
        /// <summary>
        /// Gets or sets Span
        /// </summary>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual int Span {
            get {
                return _Span;
            }
            set {
                // Allowed range 1..12 is checked in Validate. Assigning 0 or 13 here succeeds and
                // is flagged for sending.
                _Span = value;
                _flagSpan = true;
            }
        }

        ///<summary>
        /// Returns whether Span has been set and should be serialized.
        ///</summary>
        ///<returns>true if Span has been set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            return _flagSpan;
        }

        /// <summary>
        /// Defines Weight
        /// </summary>
        private int _Weight;
        /// <summary>
        /// Flags whether Weight has been set.
        /// </summary>
        private bool _flagWeight;
        /// <summary>
        /// Weight is a value from 0 - 127, with 0 being DEFAULT.
        /// </summary>
        /// <value>Weight is a value from 0 - 127, with 0 being DEFAULT.</value>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual int Weight {
            get {
                return _Weight;
            }
            set {
                // The setter applies no range check. Validate in this class has no rule for
                // Weight, so any int that is set is sent.
                _Weight = value;
                _flagWeight = true;
            }
        }

        ///<summary>
        /// Returns whether Weight has been set and should be serialized.
        ///</summary>
        ///<returns>true if Weight has been set (boolean)</returns>
        public bool ShouldSerializeWeight()
        {
            // A set Weight of 0 is written as "weight": 0. An unset Weight is omitted, even though
            // both read back as 0.
            return _flagWeight;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override String ToJson()
        {
            // Serializes the runtime type, so a subclass's extra fields and its own
            // ShouldSerialize methods apply. Output is indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for other types, so any object that is not a
            // WidgetConfiguration compares unequal.
            return Equals(input as WidgetConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfiguration input)
        {
            // A null argument is unequal, never an exception.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Each field matches if both references are equal, or both are non-null and equal.
            // Lists compare element by element in order through SequenceEqual, so a null list and
            // an empty list differ, and [a, b] differs from [b, a]. The "set" flags are not
            // compared, so an unset field and one set to its default compare equal.
            return base.Equals(input) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null && this.Condition.Equals(input.Condition))
                ) && 
                base.Equals(input) && 
                (
                    this.Datasources == input.Datasources ||
                    this.Datasources != null &&
                    input.Datasources != null &&
                    this.Datasources.SequenceEqual(input.Datasources)
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultFilterValue == input.DefaultFilterValue ||
                    this.DefaultFilterValue != null &&
                    input.DefaultFilterValue != null &&
                    this.DefaultFilterValue.SequenceEqual(input.DefaultFilterValue)
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null && this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null && this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                base.Equals(input) && 
                (
                    this.FeatureSet == input.FeatureSet ||
                    (this.FeatureSet != null && this.FeatureSet.Equals(input.FeatureSet))
                ) && 
                base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null && this.Filter.Equals(input.Filter))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterValueRequired == input.FilterValueRequired ||
                    (this.FilterValueRequired != null && this.FilterValueRequired.Equals(input.FilterValueRequired))
                ) && 
                base.Equals(input) && 
                (
                    this.Filters == input.Filters ||
                    this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters)
                ) && 
                base.Equals(input) && 
                (
                    this.Footer == input.Footer ||
                    (this.Footer != null && this.Footer.Equals(input.Footer))
                ) && 
                base.Equals(input) && 
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons)
                ) && 
                base.Equals(input) && 
                (
                    this.IsDrilldown == input.IsDrilldown ||
                    (this.IsDrilldown != null && this.IsDrilldown.Equals(input.IsDrilldown))
                ) && 
                base.Equals(input) && 
                (
                    this.Legend == input.Legend ||
                    (this.Legend != null && this.Legend.Equals(input.Legend))
                ) && 
                base.Equals(input) && 
                (
                    this.PlotConfigs == input.PlotConfigs ||
                    this.PlotConfigs != null &&
                    input.PlotConfigs != null &&
                    this.PlotConfigs.SequenceEqual(input.PlotConfigs)
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null && this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) && 
                (
                    this.Rowspan == input.Rowspan ||
                    (this.Rowspan != null && this.Rowspan.Equals(input.Rowspan))
                ) && 
                base.Equals(input) && 
                (
                    this.Shared == input.Shared ||
                    (this.Shared != null && this.Shared.Equals(input.Shared))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowHeader == input.ShowHeader ||
                    (this.ShowHeader != null && this.ShowHeader.Equals(input.ShowHeader))
                ) && 
                base.Equals(input) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null && this.Span.Equals(input.Span))
                ) && 
                base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null && this.Weight.Equals(input.Weight))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds the hash with the base type's hash so inherited fields contribute. Each
            // non-null member is folded in as hash * 59 + member hash. In the default unchecked
            // context the multiply wraps on overflow instead of throwing. For example, a seed of 7
            // and a Condition hash of 3 give 7 * 59 + 3 = 416.
            int hashCode = base.GetHashCode();
                if (this.Condition != null)
                {
                    hashCode = (hashCode * 59) + this.Condition.GetHashCode();
                }
                if (this.Datasources != null)
                {
                    foreach (var item in this.Datasources)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (this.DefaultFilterValue != null)
                {
                    foreach (var item in this.DefaultFilterValue)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (this.DisplayName != null)
                {
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                }
                if (this.DrilldownId != null)
                {
                    hashCode = (hashCode * 59) + this.DrilldownId.GetHashCode();
                }
                if (this.FeatureSet != null)
                {
                    hashCode = (hashCode * 59) + this.FeatureSet.GetHashCode();
                }
                if (this.Filter != null)
                {
                    hashCode = (hashCode * 59) + this.Filter.GetHashCode();
                }
                if (this.FilterValueRequired != null)
                {
                    hashCode = (hashCode * 59) + this.FilterValueRequired.GetHashCode();
                }
                if (this.Filters != null)
                {
                    foreach (var item in this.Filters)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (this.Footer != null)
                {
                    hashCode = (hashCode * 59) + this.Footer.GetHashCode();
                }
                if (this.Icons != null)
                {
                    foreach (var item in this.Icons)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (this.IsDrilldown != null)
                {
                    hashCode = (hashCode * 59) + this.IsDrilldown.GetHashCode();
                }
                if (this.Legend != null)
                {
                    hashCode = (hashCode * 59) + this.Legend.GetHashCode();
                }
                if (this.PlotConfigs != null)
                {
                    foreach (var item in this.PlotConfigs)
                    {
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    }
                }
                // Members are folded in a fixed order. Reordering these blocks changes every hash
                // value, but equal objects still match each other.
                if (this.ResourceType != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                }
                if (this.Rowspan != null)
                {
                    hashCode = (hashCode * 59) + this.Rowspan.GetHashCode();
                }
                if (this.Shared != null)
                {
                    hashCode = (hashCode * 59) + this.Shared.GetHashCode();
                }
                if (this.ShowHeader != null)
                {
                    hashCode = (hashCode * 59) + this.ShowHeader.GetHashCode();
                }
                if (this.Span != null)
                {
                    hashCode = (hashCode * 59) + this.Span.GetHashCode();
                }
                if (this.Weight != null)
                {
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                }
                return hashCode;
        }

        /// <summary>
        /// Validate the model.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first and are streamed lazily, so nothing is checked until the
            // caller enumerates.
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
        // Rules run only for fields that were set and are non-null. Unset or null values never
        // fail. Length up to 1024 passes and 1025 fails.
        if (_flagCondition && (this.Condition != null) && (this.Condition.Length > 1024))
        {
            yield return new ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
        }

        // Lengths of 255 or fewer pass, and 256 fails. Length counts UTF-16 code units, so a
        // character outside the BMP counts as 2.
        if (_flagDisplayName && (this.DisplayName != null) && (this.DisplayName.Length > 255))
        {
            yield return new ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
        }

        // Same 255-unit limit as DisplayName. Only applied when DrilldownId was assigned.
        if (_flagDrilldownId && (this.DrilldownId != null) && (this.DrilldownId.Length > 255))
        {
            yield return new ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
        }

        // Only a set Rowspan is checked. The unset default of 0 never reports, but an explicit 0
        // does.
        if (_flagRowspan && (this.Rowspan < (int)1))
        {
            yield return new ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
        }

        // Upper and lower Span bounds are separate checks, so any one value yields at most one
        // Span error. For example, 13 fails only this check and 0 fails only the next.
        if (_flagSpan && (this.Span > (int)12))
        {
            yield return new ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
        }

        // An explicit Span of 0 fails here. An unset Span, also 0, is skipped because the flag is
        // false.
        if (_flagSpan && (this.Span < (int)1))
        {
            yield return new ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
        }
        }
    }
}
#pragma warning restore 1591
