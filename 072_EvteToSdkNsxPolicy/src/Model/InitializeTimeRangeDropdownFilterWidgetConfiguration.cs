/*
 * Builds a TimeRangeDropdownFilterWidgetConfiguration model object from optional PowerShell
 * parameters and writes it to the pipeline after validation. Every parameter follows one pattern:
 * a backing field, a Specified flag that only the setter raises, and a public property that
 * PowerShell binds. ProcessRecord creates a fresh object and copies only the flagged parameters,
 * so anything the caller left out keeps the model's starting value. The object's Validate then
 * gates output: no findings means WriteObject, and any finding means one error record per finding
 * followed by an exception. Nested values such as TimeRangeFilterInfo are taken as already built
 * objects, for example from Initialize-TimeRangeFilterInfo.
 */
namespace  EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Management.Automation;
    using System.Linq;
    using System.ComponentModel;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registered as Initialize-TimeRangeDropdownFilterWidgetConfiguration; OutputType only
    /// describes the emitted type to tooling and is not checked at run time.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TimeRangeDropdownFilterWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TimeRangeDropdownFilterWidgetConfiguration))]
    public class InitializeTimeRangeDropdownFilterWidgetConfiguration : PSCmdlet {

        private SelfResourceLink _Self;
        /// <summary>
        /// The flag rather than a null test records whether -Self was bound, so an explicit $null
        /// is still copied onto the object.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return this._Self;
            }

            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        private int _Revision;
        /// <summary>
        /// For an int the flag is the only sign of absence, since an unbound Revision reads as 0
        /// exactly like -Revision 0.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return this._Revision;
            }

            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }

            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }

            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }

            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// The field keeps the reference to the list the caller binds; nothing here copies or
        /// checks its items.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return this._Tags;
            }

            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false)]
        public string Condition {
            get {
                return this._Condition;
            }

            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        /// <summary>
        /// No count or content check happens at binding; an empty list is accepted and is judged
        /// only by the model's Validate.
        /// </summary>
        private System.Collections.Generic.List<Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Datasource> Datasources {
            get {
                return this._Datasources;
            }

            set {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }

        private System.Collections.Generic.List<DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<DefaultFilterValue> DefaultFilterValue {
            get {
                return this._DefaultFilterValue;
            }

            set {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        [Parameter(Mandatory = false)]
        public string DrilldownId {
            get {
                return this._DrilldownId;
            }

            set {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }

        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        [Parameter(Mandatory = false)]
        public FeatureSet FeatureSet {
            get {
                return this._FeatureSet;
            }

            set {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }

        private string _Filter;
        private bool _FilterSpecified;
        [Parameter(Mandatory = false)]
        public string Filter {
            get {
                return this._Filter;
            }

            set {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }

        /// <summary>
        /// Declared as bool rather than SwitchParameter, so the caller must write
        /// -FilterValueRequired $true or $false; the flag is what lets an explicit $false reach the
        /// object instead of looking like an omitted parameter.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        [Parameter(Mandatory = false)]
        public bool FilterValueRequired {
            get {
                return this._FilterValueRequired;
            }

            set {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }

        /// <summary>
        /// Plain strings are passed through as given; any rule on their form is left to Validate.
        /// </summary>
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Filters {
            get {
                return this._Filters;
            }

            set {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }

        private Footer _Footer;
        private bool _FooterSpecified;
        [Parameter(Mandatory = false)]
        public Footer Footer {
            get {
                return this._Footer;
            }

            set {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }

        private System.Collections.Generic.List<Icon> _Icons;
        private bool _IconsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Icon> Icons {
            get {
                return this._Icons;
            }

            set {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }

        /// <summary>
        /// Like FilterValueRequired, a bool that needs an explicit value, with the flag separating
        /// $false from omission.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        [Parameter(Mandatory = false)]
        public bool IsDrilldown {
            get {
                return this._IsDrilldown;
            }

            set {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }

        private Legend _Legend;
        private bool _LegendSpecified;
        [Parameter(Mandatory = false)]
        public Legend Legend {
            get {
                return this._Legend;
            }

            set {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }

        private System.Collections.Generic.List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WidgetPlotConfiguration> PlotConfigs {
            get {
                return this._PlotConfigs;
            }

            set {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }

        /// <summary>
        /// No range attribute is present, so any int, including 0 or a negative one, binds here;
        /// only Validate can reject it.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;
        [Parameter(Mandatory = false)]
        public int Rowspan {
            get {
                return this._Rowspan;
            }

            set {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }

        /// <summary>
        /// Same bool pattern: an explicit -Shared $false is copied, an omitted -Shared is not.
        /// </summary>
        private bool _Shared;
        private bool _SharedSpecified;
        [Parameter(Mandatory = false)]
        public bool Shared {
            get {
                return this._Shared;
            }

            set {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }

        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        [Parameter(Mandatory = false)]
        public bool ShowHeader {
            get {
                return this._ShowHeader;
            }

            set {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Shares the int pattern with Rowspan and Weight: unbound reads 0, but only a bound value
        /// is copied.
        /// </summary>
        private int _Span;
        private bool _SpanSpecified;
        [Parameter(Mandatory = false)]
        public int Span {
            get {
                return this._Span;
            }

            set {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }

        private int _Weight;
        private bool _WeightSpecified;
        [Parameter(Mandatory = false)]
        public int Weight {
            get {
                return this._Weight;
            }

            set {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }

        private string _Alias;
        private bool _AliasSpecified;
        [Parameter(Mandatory = false)]
        public string Alias {
            get {
                return this._Alias;
            }

            set {
                this._Alias = value;
                this._AliasSpecified = true;
            }
        }

        private string _DefaultValue;
        private bool _DefaultValueSpecified;
        [Parameter(Mandatory = false)]
        public string DefaultValue {
            get {
                return this._DefaultValue;
            }

            set {
                this._DefaultValue = value;
                this._DefaultValueSpecified = true;
            }
        }

        private DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;
        private bool _DropdownFilterPlotConfigSpecified;
        [Parameter(Mandatory = false)]
        public DropdownFilterPlotConfiguration DropdownFilterPlotConfig {
            get {
                return this._DropdownFilterPlotConfig;
            }

            set {
                this._DropdownFilterPlotConfig = value;
                this._DropdownFilterPlotConfigSpecified = true;
            }
        }

        private DropdownItem _DropdownItem;
        private bool _DropdownItemSpecified;
        [Parameter(Mandatory = false)]
        public DropdownItem DropdownItem {
            get {
                return this._DropdownItem;
            }

            set {
                this._DropdownItem = value;
                this._DropdownItemSpecified = true;
            }
        }

        private string _PlaceholderMsg;
        private bool _PlaceholderMsgSpecified;
        [Parameter(Mandatory = false)]
        public string PlaceholderMsg {
            get {
                return this._PlaceholderMsg;
            }

            set {
                this._PlaceholderMsg = value;
                this._PlaceholderMsgSpecified = true;
            }
        }

        private string _StaticFilterCondition;
        private bool _StaticFilterConditionSpecified;
        [Parameter(Mandatory = false)]
        public string StaticFilterCondition {
            get {
                return this._StaticFilterCondition;
            }

            set {
                this._StaticFilterCondition = value;
                this._StaticFilterConditionSpecified = true;
            }
        }

        private System.Collections.Generic.List<StaticFilter> _StaticFilters;
        private bool _StaticFiltersSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<StaticFilter> StaticFilters {
            get {
                return this._StaticFilters;
            }

            set {
                this._StaticFilters = value;
                this._StaticFiltersSpecified = true;
            }
        }

        /// <summary>
        /// Takes a finished TimeRangeFilterInfo object, such as the output of
        /// Initialize-TimeRangeFilterInfo; its own validation is not repeated here beyond what this
        /// object's Validate does.
        /// </summary>
        private TimeRangeFilterInfo _TimeRangeFilterInfo;
        private bool _TimeRangeFilterInfoSpecified;
        [Parameter(Mandatory = false)]
        public TimeRangeFilterInfo TimeRangeFilterInfo {
            get {
                return this._TimeRangeFilterInfo;
            }

            set {
                this._TimeRangeFilterInfo = value;
                this._TimeRangeFilterInfoSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record; the steps are create, copy flagged values, validate, then
        /// output or fail.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TimeRangeDropdownFilterWidgetConfiguration");

            // Starts from the model's own defaults, which only the flagged parameters below
            // overwrite.
            TimeRangeDropdownFilterWidgetConfiguration obj_ = new TimeRangeDropdownFilterWidgetConfiguration();
            // Each copy step reads only its own flag and value, so within this method the steps
            // are independent and their order changes nothing.
            if (this._SelfSpecified) {
                obj_.Self = this.Self;
            }

            if (this._RevisionSpecified) {
                obj_.Revision = this.Revision;
            }

            if (this._DescriptionSpecified) {
                obj_.Description = this.Description;
            }

            if (this._DisplayNameSpecified) {
                obj_.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified) {
                obj_.Id = this.Id;
            }

            if (this._TagsSpecified) {
                obj_.Tags = this.Tags;
            }

            if (this._ConditionSpecified) {
                obj_.Condition = this.Condition;
            }

            if (this._DatasourcesSpecified) {
                obj_.Datasources = this.Datasources;
            }

            if (this._DefaultFilterValueSpecified) {
                obj_.DefaultFilterValue = this.DefaultFilterValue;
            }

            if (this._DrilldownIdSpecified) {
                obj_.DrilldownId = this.DrilldownId;
            }

            if (this._FeatureSetSpecified) {
                obj_.FeatureSet = this.FeatureSet;
            }

            if (this._FilterSpecified) {
                obj_.Filter = this.Filter;
            }

            // Copied whenever the flag is set, even for false, which is how an explicit $false
            // overrides the model's starting value.
            if (this._FilterValueRequiredSpecified) {
                obj_.FilterValueRequired = this.FilterValueRequired;
            }

            if (this._FiltersSpecified) {
                obj_.Filters = this.Filters;
            }

            if (this._FooterSpecified) {
                obj_.Footer = this.Footer;
            }

            if (this._IconsSpecified) {
                obj_.Icons = this.Icons;
            }

            if (this._IsDrilldownSpecified) {
                obj_.IsDrilldown = this.IsDrilldown;
            }

            if (this._LegendSpecified) {
                obj_.Legend = this.Legend;
            }

            if (this._PlotConfigsSpecified) {
                obj_.PlotConfigs = this.PlotConfigs;
            }

            // Given -Rowspan 0, the flag is true and 0 is copied; without -Rowspan, this step is
            // skipped and the model keeps its own value.
            if (this._RowspanSpecified) {
                obj_.Rowspan = this.Rowspan;
            }

            if (this._SharedSpecified) {
                obj_.Shared = this.Shared;
            }

            if (this._ShowHeaderSpecified) {
                obj_.ShowHeader = this.ShowHeader;
            }

            if (this._SpanSpecified) {
                obj_.Span = this.Span;
            }

            if (this._WeightSpecified) {
                obj_.Weight = this.Weight;
            }

            if (this._AliasSpecified) {
                obj_.Alias = this.Alias;
            }

            if (this._DefaultValueSpecified) {
                obj_.DefaultValue = this.DefaultValue;
            }

            if (this._DropdownFilterPlotConfigSpecified) {
                obj_.DropdownFilterPlotConfig = this.DropdownFilterPlotConfig;
            }

            if (this._DropdownItemSpecified) {
                obj_.DropdownItem = this.DropdownItem;
            }

            if (this._PlaceholderMsgSpecified) {
                obj_.PlaceholderMsg = this.PlaceholderMsg;
            }

            if (this._StaticFilterConditionSpecified) {
                obj_.StaticFilterCondition = this.StaticFilterCondition;
            }

            if (this._StaticFiltersSpecified) {
                obj_.StaticFilters = this.StaticFilters;
            }

            // Last copy step; from here on the object holds every bound parameter and nothing else
            // from the caller.
            if (this._TimeRangeFilterInfoSpecified) {
                obj_.TimeRangeFilterInfo = this.TimeRangeFilterInfo;
            }

            // A null result and an empty one are both treated as success.
            var results_ = obj_.Validate();
            if (results_ != null && results_.Any()) {
                foreach (IValidationResult result_ in results_) {
                    // One non-terminating error per finding, with category InvalidArgument, an
                    // empty error id and the finding as target object, so every message reaches
                    // the caller.
                    WriteError(new ErrorRecord(new System.ArgumentException(result_.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result_));
                }

                // The bare exception stops the cmdlet without output; the reasons live only in the
                // error records written just before.
                throw new System.ArgumentException();
            }

            // Reached only when Validate reported nothing.
            WriteObject(obj_);
        }
    }
}
