using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Returns a blank GraphConfiguration.</para>
    /// 
    /// <para type="description">Returns a blank GraphConfiguration.</para>
    /// 
    /// <para type="link" uri="(link)">(GraphConfiguration)</para>
    /// 
    /// <para type="link" uri="(Examples)">[initialize-graphconfiguration](Examples/InitializeGraphConfigurationExample.cs)</para>
    /// 
    /// 
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "GraphConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.GraphConfiguration)})]
    public class InitializeGraphConfiguration : PSCmdlet {

        // Each parameter pairs its value with a "Specified" flag. The flag is what tells "not
        // passed" apart from a passed value equal to the field's default (null, 0, false or the
        // first enum member). ProcessRecord copies a value only when its flag is set.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        // Only the Self setter sets this flag. Passing an explicit $null still sets it, so null is
        // then copied onto the result.
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">The server will populate this property when returning NsxGlobalConfiguration instance.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            // PowerShell calls a parameter setter only when the user binds that parameter. That
            // makes the setter the single place where "supplied" is recorded. Assigning the
            // backing field directly would skip the flag, and the value would never reach the
            // result.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        // Without its flag, an unsupplied Revision would look the same as a supplied 0.
        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Indicates the current revision number of the object as seen by NSX-T API server. This attribute can be used for resource's update, delete operation to avoid concurrent modifications by multiple clients. Update and delete operations only succeed when revision matches current server side revision. Server will always increment revision when resource is modified. This should not be set when creating new resources.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Revision {
            get { return _Revision; }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">Description of this resource</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private string _Condition;
        private bool _ConditionSpecified;

        /// <summary>
        /// <para type="description">The criteria to match objects</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Condition {
            get { return _Condition; }
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        /// <summary>
        /// <para type="description">Object type of the widget definition can be TopStat, TimeSeries, PieChart, Count, Table, GeoMap.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources {
            get { return _Datasources; }
            set {
                _Datasources = value;
                _DatasourcesSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        /// <summary>
        /// <para type="description">Default filter values for filters</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get { return _DefaultFilterValue; }
            set {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified = true;
            }
        }

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        /// <summary>
        /// <para type="description">If set, specifies the described widget will provide dynamic drilldown for specified drilldown page. The described widget will be non drilldown widget.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string DrilldownId {
            get { return _DrilldownId; }
            set {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        /// <summary>
        /// <para type="description">Features supported by this widget</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet {
            get { return _FeatureSet; }
            set {
                _FeatureSet = value;
                _FeatureSetSpecified = true;
            }
        }

        private string _Filter;
        private bool _FilterSpecified;

        /// <summary>
        /// <para type="description">Indicates the filter required by widget. Generic auto-filter will be applied based on the filter specified, e.g. if filter is GROUP, then grou pauto filter is applied.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Filter {
            get { return _Filter; }
            set {
                _Filter = value;
                _FilterSpecified = true;
            }
        }

        // Without its flag, false here could not be told from "not passed". Both mean the same
        // field default, but only a supplied false is copied.
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;

        /// <summary>
        /// <para type="description">default = false; If true then display name for the filter will be filter value.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool FilterValueRequired {
            get { return _FilterValueRequired; }
            set {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;

        /// <summary>
        /// <para type="description">List of indirect filters. Typically these are requested indirectly by other filters. E.g. QUERY.TIMEZONE</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<string> Filters {
            get { return _Filters; }
            set {
                _Filters = value;
                _FiltersSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;

        /// <summary>
        /// <para type="description">If set, a component will be displayed after widget data in drilldown page. Only for component type widgets.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.Footer Footer {
            get { return _Footer; }
            set {
                _Footer = value;
                _FooterSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;

        /// <summary>
        /// <para type="description">According to the value in the widget configuration supported icon. Below are the supported icon names:warning, alert, info.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> Icons {
            get { return _Icons; }
            set {
                _Icons = value;
                _IconsSpecified = true;
            }
        }

        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;

        /// <summary>
        /// <para type="description">If set to true, the described widget will be skipped from being rendered in the dashboard. This widget's drilldown data for a measurement point can be displayed in other drilldown pages if drilldownId parameter has specified  in widget configuration for that drilldown page.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool IsDrilldown {
            get { return _IsDrilldown; }
            set {
                _IsDrilldown = value;
                _IsDrilldownSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;

        /// <summary>
        /// <para type="description">If set, a legend is displayed for the widget if more than one graph or plot config is set.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.Legend Legend {
            get { return _Legend; }
            set {
                _Legend = value;
                _LegendSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

        /// <summary>
        /// <para type="description">List of widget plog configurations.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get { return _PlotConfigs; }
            set {
                _PlotConfigs = value;
                _PlotConfigsSpecified = true;
            }
        }

        private int _Rowspan;
        private bool _RowspanSpecified;

        /// <summary>
        /// <para type="description">If set, the widget height will be enlarged to specified rows in dashboard. This field is not applicable if drilldownId is set.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Rowspan {
            get { return _Rowspan; }
            set {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }

        private bool _Shared;
        private bool _SharedSpecified;

        /// <summary>
        /// <para type="description">default = false; If set to true, the widget is shared across the tenants</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool Shared {
            get { return _Shared; }
            set {
                _Shared = value;
                _SharedSpecified = true;
            }
        }

        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;

        /// <summary>
        /// <para type="description">default = false; If false, widget header is not shown.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool ShowHeader {
            get { return _ShowHeader; }
            set {
                _ShowHeader = value;
                _ShowHeaderSpecified = true;
            }
        }

        private int _Span;
        private bool _SpanSpecified;

        /// <summary>
        /// <para type="description">If set, the widget width will be enlarged to specified columns under the widget row in grid. This field is not applicable if drilldownId is set.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Span {
            get { return _Span; }
            set {
                _Span = value;
                _SpanSpecified = true;
            }
        }

        private int _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// <para type="description">If set, overrides order in widget list which determines the widget presentation order when rendering the widget.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public int Weight {
            get { return _Weight; }
            set {
                _Weight = value;
                _WeightSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Axes _Axes;
        private bool _AxesSpecified;

        /// <summary>
        /// <para type="description">The axes config for the widget.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.Axes Axes {
            get { return _Axes; }
            set {
                _Axes = value;
                _AxesSpecified = true;
            }
        }

        private bool _DisplayXValue;
        private bool _DisplayXValueSpecified;

        /// <summary>
        /// <para type="description">If true, display the x-axis value on the points of the series.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public bool DisplayXValue {
            get { return _DisplayXValue; }
            set {
                _DisplayXValue = value;
                _DisplayXValueSpecified = true;
            }
        }

        // Graphs is the one mandatory parameter of this command. If parameter binding succeeds,
        // this flag is always true by the time ProcessRecord runs.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.GraphDefinition> _Graphs;
        private bool _GraphsSpecified;

        /// <summary>
        /// <para type="description">Graphs in the graph plot definition</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = true
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.GraphDefinition> Graphs {
            get { return _Graphs; }
            set {
                _Graphs = value;
                _GraphsSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _GraphsColors;
        private bool _GraphsColorsSpecified;

        /// <summary>
        /// <para type="description">List of color specifications.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<string> GraphsColors {
            get { return _GraphsColors; }
            set {
                _GraphsColors = value;
                _GraphsColorsSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration> _LineChartPlotConfigs;
        private bool _LineChartPlotConfigsSpecified;

        /// <summary>
        /// <para type="description">if not empty. plot only specified line charts. Other wise plot all line charts.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.LineChartPlotConfiguration> LineChartPlotConfigs {
            get { return _LineChartPlotConfigs; }
            set {
                _LineChartPlotConfigs = value;
                _LineChartPlotConfigsSpecified = true;
            }
        }

        private string _Navigation;
        private bool _NavigationSpecified;

        /// <summary>
        /// <para type="description">A hyperlink. It's the reference to the view id or URI depending on the type. If the type is internal, it's a view id and the view will be displayed in its entirety. If the type is external, it's a URI. Please note it's legacy field type which is view id only.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Navigation {
            get { return _Navigation; }
            set {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        // An enum field starts at its first member. The flag keeps that implicit value off the
        // result when the user gave no SubType.
        private LorvaRio.Nsx.Policy.Model.GraphConfiguration.SubTypeEnum _SubType;
        private bool _SubTypeSpecified;

        /// <summary>
        /// <para type="description">Optional display sub type. Single Bar Series Chart=SINGLE,Multi Bar Series Chart = MULTI, Line Chart = LINE (Default),Stack Area Chart= STACKED</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                    Mandatory = false
                )]
        public LorvaRio.Nsx.Policy.Model.GraphConfiguration.SubTypeEnum SubType {
            get { return _SubType; }
            set {
                _SubType = value;
                _SubTypeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.GraphConfiguration.XValueTypeEnum _XValueType;
        private bool _XValueTypeSpecified;

        /// <summary>
        /// <para type="description">Either DATE or STRING.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                    Mandatory = false
                )]
        public LorvaRio.Nsx.Policy.Model.GraphConfiguration.XValueTypeEnum XValueType {
            get { return _XValueType; }
            set {
                _XValueType = value;
                _XValueTypeSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.GraphConfiguration.YValueTypeEnum _YValueType;
        private bool _YValueTypeSpecified;

        /// <summary>
        /// <para type="description">YValueType denotes the type of Y value. For example If the data coming from server is Y=1K (i.e. float value) then using YValueType we can display the value as 1K. Use YValueType=FLOATWITHUNIT.BYTES. Another example.YValueType=FLOATWITHUNIT.NUMBER to covert the number to value in thoasands. e.g 1234 will be dispalyed as 1234K. If YValueType is not set or is NONE, then value is returned as it is.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                    Mandatory = false
                )]
        public LorvaRio.Nsx.Policy.Model.GraphConfiguration.YValueTypeEnum YValueType {
            get { return _YValueType; }
            set {
                _YValueType = value;
                _YValueTypeSpecified = true;
            }
        }

        // Builds a new GraphConfiguration and copies onto it only the parameters the user bound.
        // The object is written to the pipeline only if it passes its own validation. Unsupplied
        // properties keep whatever the constructor of GraphConfiguration gives them.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GraphConfiguration");
            LorvaRio.Nsx.Policy.Model.GraphConfiguration ret = new LorvaRio.Nsx.Policy.Model.GraphConfiguration();
            // The copy steps are independent and may run in any order. They all must come before
            // Validate, though, or validation would see a partly filled object.
            if (_SelfSpecified) {
                ret.Self = Self;
            }
            if (_RevisionSpecified) {
                // Copied even when it is 0, as long as the user passed it explicitly.
                ret.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                ret.Description = Description;
            }
            if (_DisplayNameSpecified) {
                ret.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                ret.Id = Id;
            }
            if (_TagsSpecified) {
                ret.Tags = Tags;
            }
            if (_ConditionSpecified) {
                ret.Condition = Condition;
            }
            if (_DatasourcesSpecified) {
                ret.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified) {
                ret.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified) {
                ret.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified) {
                ret.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified) {
                ret.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified) {
                // A supplied false is copied like any other value. An unsupplied one leaves the
                // property untouched.
                ret.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified) {
                ret.Filters = Filters;
            }
            if (_FooterSpecified) {
                ret.Footer = Footer;
            }
            if (_IconsSpecified) {
                ret.Icons = Icons;
            }
            if (_IsDrilldownSpecified) {
                ret.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified) {
                ret.Legend = Legend;
            }
            if (_PlotConfigsSpecified) {
                ret.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified) {
                ret.Rowspan = Rowspan;
            }
            if (_SharedSpecified) {
                ret.Shared = Shared;
            }
            if (_ShowHeaderSpecified) {
                ret.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified) {
                ret.Span = Span;
            }
            if (_WeightSpecified) {
                ret.Weight = Weight;
            }
            if (_AxesSpecified) {
                ret.Axes = Axes;
            }
            if (_DisplayXValueSpecified) {
                ret.DisplayXValue = DisplayXValue;
            }
            if (_GraphsSpecified) {
                // Always reached for a bound Graphs, since the parameter is mandatory.
                ret.Graphs = Graphs;
            }
            if (_GraphsColorsSpecified) {
                ret.GraphsColors = GraphsColors;
            }
            if (_LineChartPlotConfigsSpecified) {
                ret.LineChartPlotConfigs = LineChartPlotConfigs;
            }
            if (_NavigationSpecified) {
                ret.Navigation = Navigation;
            }
            if (_SubTypeSpecified) {
                // Only a supplied SubType overrides the property. An unset one keeps the enum
                // member already on the new object.
                ret.SubType = SubType;
            }
            if (_XValueTypeSpecified) {
                ret.XValueType = XValueType;
            }
            if (_YValueTypeSpecified) {
                ret.YValueType = YValueType;
            }
            // Validation runs on the finished object, so rules that span several properties see
            // every supplied value.
            var errors = ret.Validate();
            // A null result and an empty result are both treated as "no problems".
            if (errors != null && errors.Any()) {
                // Every problem is written as its own non-terminating error, so the user sees all
                // of them at once and not just the first. The validation result is attached as the
                // target object.
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // After the errors are reported, this terminating exception makes sure an invalid
                // object is never written to the pipeline. It carries no message of its own; the
                // details are in the error records written above.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing.
            WriteObject(ret);
        }

    }

}
