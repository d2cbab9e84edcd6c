/*
 * Builds a CustomWidgetConfiguration model object from PowerShell parameters and writes it to the
 * pipeline. Every parameter here is optional, and each setter records both the value and a
 * Specified flag. ProcessRecord copies only flagged values onto a new instance, runs its Validate
 * method, and then either reports each problem as an error and throws, or emits the object. A call
 * with no parameters at all builds a bare instance that goes straight to validation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using VMdm = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an initialized instance of a CustomWidgetConfiguration LorvaRio.Nsx.Policy.Model.CustomWidgetConfiguration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CustomWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.CustomWidgetConfiguration))]
    public class InitializeCustomWidgetConfiguration : PSCmdlet {

        #region Self Property
        /// <summary>
        /// Backing value for -Self. ProcessRecord copies it only when the paired flag says it was
        /// bound.
        /// </summary>
        private VMdm.SelfResourceLink _Self;
        /// <summary>
        /// Records that PowerShell called the setter, which separates "passed null" from "not
        /// passed". Nothing here resets it.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public VMdm.SelfResourceLink Self {
            get {
                return _Self;
            }
            // Value and flag are set together. Dropping the flag assignment would make
            // ProcessRecord skip this parameter even when the caller gave it.
            set
            {
                _Self = value;
                _SelfSpecified=true;
            }
        }
        #endregion Self Property

        #region Revision Property
        /// <summary>
        /// Being an Int32, this reads as 0 when unbound. The flag below stops that 0 from
        /// overwriting the model.
        /// </summary>
        private Int32 _Revision;
        /// <summary>
        /// True after -Revision 0 and false when the parameter is absent. Only the true case
        /// assigns Revision on the instance.
        /// </summary>
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public Int32 Revision {
            get {
                return _Revision;
            }
            set
            {
                _Revision = value;
                _RevisionSpecified=true;
            }
        }
        #endregion Revision Property

        #region Description Property
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified=true;
            }
        }
        #endregion Description Property

        #region DisplayName Property
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified=true;
            }
        }
        #endregion DisplayName Property

        #region Id Property
        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified=true;
            }
        }
        #endregion Id Property

        #region Tags Property
        /// <summary>
        /// Holds the bound list. The setter keeps the caller's reference rather than copying the
        /// elements.
        /// </summary>
        private List<VMdm.Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<VMdm.Tag> Tags {
            get {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified=true;
            }
        }
        #endregion Tags Property

        #region Condition Property
        /// <summary>
        /// Free text. No syntax or format check is made in this cmdlet, so acceptance is decided
        /// only by Validate.
        /// </summary>
        private string _Condition;
        private bool _ConditionSpecified;
        [Parameter(Mandatory = false)]
        public string Condition {
            get {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _ConditionSpecified=true;
            }
        }
        #endregion Condition Property

        #region Datasources Property
        private List<VMdm.Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        [Parameter(Mandatory = false)]
        public List<VMdm.Datasource> Datasources {
            get {
                return _Datasources;
            }
            set
            {
                _Datasources = value;
                _DatasourcesSpecified=true;
            }
        }
        #endregion Datasources Property

        #region DefaultFilterValue Property
        private List<VMdm.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        [Parameter(Mandatory = false)]
        public List<VMdm.DefaultFilterValue> DefaultFilterValue {
            get {
                return _DefaultFilterValue;
            }
            set
            {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified=true;
            }
        }
        #endregion DefaultFilterValue Property

        #region DrilldownId Property
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        [Parameter(Mandatory = false)]
        public string DrilldownId {
            get {
                return _DrilldownId;
            }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified=true;
            }
        }
        #endregion DrilldownId Property

        #region FeatureSet Property
        private VMdm.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        [Parameter(Mandatory = false)]
        public VMdm.FeatureSet FeatureSet {
            get {
                return _FeatureSet;
            }
            set
            {
                _FeatureSet = value;
                _FeatureSetSpecified=true;
            }
        }
        #endregion FeatureSet Property

        #region Filter Property
        private string _Filter;
        private bool _FilterSpecified;
        [Parameter(Mandatory = false)]
        public string Filter {
            get {
                return _Filter;
            }
            set
            {
                _Filter = value;
                _FilterSpecified=true;
            }
        }
        #endregion Filter Property

        #region FilterValueRequired Property
        /// <summary>
        /// An unbound bool reads false. Only _FilterValueRequiredSpecified shows whether false was
        /// asked for explicitly.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        [Parameter(Mandatory = false)]
        public bool FilterValueRequired {
            get {
                return _FilterValueRequired;
            }
            set
            {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified=true;
            }
        }
        #endregion FilterValueRequired Property

        #region Filters Property
        /// <summary>
        /// A list of strings, independent of the single Filter value above. Its own flag decides
        /// whether it is copied.
        /// </summary>
        private List<string> _Filters;
        private bool _FiltersSpecified;
        [Parameter(Mandatory = false)]
        public List<string> Filters {
            get {
                return _Filters;
            }
            set
            {
                _Filters = value;
                _FiltersSpecified=true;
            }
        }
        #endregion Filters Property

        #region Footer Property
        private VMdm.Footer _Footer;
        private bool _FooterSpecified;
        [Parameter(Mandatory = false)]
        public VMdm.Footer Footer {
            get {
                return _Footer;
            }
            set
            {
                _Footer = value;
                _FooterSpecified=true;
            }
        }
        #endregion Footer Property

        #region Icons Property
        private List<VMdm.Icon> _Icons;
        private bool _IconsSpecified;
        [Parameter(Mandatory = false)]
        public List<VMdm.Icon> Icons {
            get {
                return _Icons;
            }
            set
            {
                _Icons = value;
                _IconsSpecified=true;
            }
        }
        #endregion Icons Property

        #region IsDrilldown Property
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        [Parameter(Mandatory = false)]
        public bool IsDrilldown {
            get {
                return _IsDrilldown;
            }
            set
            {
                _IsDrilldown = value;
                _IsDrilldownSpecified=true;
            }
        }
        #endregion IsDrilldown Property

        #region Legend Property
        private VMdm.Legend _Legend;
        private bool _LegendSpecified;
        [Parameter(Mandatory = false)]
        public VMdm.Legend Legend {
            get {
                return _Legend;
            }
            set
            {
                _Legend = value;
                _LegendSpecified=true;
            }
        }
        #endregion Legend Property

        #region PlotConfigs Property
        private List<VMdm.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        [Parameter(Mandatory = false)]
        public List<VMdm.WidgetPlotConfiguration> PlotConfigs {
            get {
                return _PlotConfigs;
            }
            set
            {
                _PlotConfigs = value;
                _PlotConfigsSpecified=true;
            }
        }
        #endregion PlotConfigs Property

        #region Rowspan Property
        /// <summary>
        /// No range check is made by the cmdlet. Negative or zero values reach the model and are
        /// judged only by Validate.
        /// </summary>
        private Int32 _Rowspan;
        private bool _RowspanSpecified;
        [Parameter(Mandatory = false)]
        public Int32 Rowspan {
            get {
                return _Rowspan;
            }
            set
            {
                _Rowspan = value;
                _RowspanSpecified=true;
            }
        }
        #endregion Rowspan Property

        #region Shared Property
        /// <summary>
        /// An explicit $false and an absent -Shared differ only in _SharedSpecified.
        /// </summary>
        private bool _Shared;
        private bool _SharedSpecified;
        [Parameter(Mandatory = false)]
        public bool Shared {
            get {
                return _Shared;
            }
            set
            {
                _Shared = value;
                _SharedSpecified=true;
            }
        }
        #endregion Shared Property

        #region ShowHeader Property
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        [Parameter(Mandatory = false)]
        public bool ShowHeader {
            get {
                return _ShowHeader;
            }
            set
            {
                _ShowHeader = value;
                _ShowHeaderSpecified=true;
            }
        }
        #endregion ShowHeader Property

        #region Span Property
        private Int32 _Span;
        private bool _SpanSpecified;
        [Parameter(Mandatory = false)]
        public Int32 Span {
            get {
                return _Span;
            }
            set
            {
                _Span = value;
                _SpanSpecified=true;
            }
        }
        #endregion Span Property

        #region Weight Property
        /// <summary>
        /// Int32 with no bounds enforced here. It is copied only when _WeightSpecified is true.
        /// </summary>
        private Int32 _Weight;
        private bool _WeightSpecified;
        [Parameter(Mandatory = false)]
        public Int32 Weight {
            get {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _WeightSpecified=true;
            }
        }
        #endregion Weight Property

        #region UiComponentIdentifier Property
        private string _UiComponentIdentifier;
        private bool _UiComponentIdentifierSpecified;
        /// <summary>
        /// Unlike the other cmdlet, this identifier is optional here. If it is omitted, the
        /// instance is validated without it ever being assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UiComponentIdentifier {
            get {
                return _UiComponentIdentifier;
            }
            set
            {
                _UiComponentIdentifier = value;
                _UiComponentIdentifierSpecified=true;
            }
        }
        #endregion UiComponentIdentifier Property

        /// <summary>
        /// Builds one model object from the bound parameters, validates it, and emits it. Example:
        /// -Weight 0 -ShowHeader $true assigns exactly Weight and ShowHeader; the other properties
        /// keep the values the new instance starts with.
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only when debug output is enabled. It has no effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CustomWidgetConfiguration");
            // A new instance per call keeps one call's values out of another call's output.
            var instance = new VMdm.CustomWidgetConfiguration();
            
            // Each guard copies one parameter only if its setter ran. The guards are independent
            // of one another.
            if (_SelfSpecified){
                instance.Self = Self;
            }
            if (_RevisionSpecified){
                instance.Revision = Revision;
            }
            if (_DescriptionSpecified){
                instance.Description = Description;
            }
            if (_DisplayNameSpecified){
                instance.DisplayName = DisplayName;
            }
            if (_IdSpecified){
                instance.Id = Id;
            }
            if (_TagsSpecified){
                instance.Tags = Tags;
            }
            if (_ConditionSpecified){
                instance.Condition = Condition;
            }
            if (_DatasourcesSpecified){
                instance.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified){
                instance.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified){
                instance.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified){
                instance.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified){
                instance.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified){
                // Needed so an explicit false is assigned, since false is also the unbound field
                // value.
                instance.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified){
                instance.Filters = Filters;
            }
            if (_FooterSpecified){
                instance.Footer = Footer;
            }
            if (_IconsSpecified){
                instance.Icons = Icons;
            }
            if (_IsDrilldownSpecified){
                instance.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified){
                instance.Legend = Legend;
            }
            if (_PlotConfigsSpecified){
                instance.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified){
                instance.Rowspan = Rowspan;
            }
            if (_SharedSpecified){
                instance.Shared = Shared;
            }
            if (_ShowHeaderSpecified){
                instance.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified){
                instance.Span = Span;
            }
            if (_WeightSpecified){
                instance.Weight = Weight;
            }
            // With no mandatory binding behind it, this may be false. In that case
            // UiComponentIdentifier is left as the model has it when Validate runs.
            if (_UiComponentIdentifierSpecified){
                instance.UiComponentIdentifier = UiComponentIdentifier;
            }
            // The instance checks itself. An empty or null result means it passed.
            var procMsgs = instance.Validate();
            // Checking for null before Any avoids calling Any on null. Both null and an empty
            // sequence lead to output.
            if (procMsgs != null && procMsgs.Any()) {
                foreach (IValidationResult o in procMsgs) {
                    // Writes one non-terminating error per validation result, with category
                    // InvalidArgument, an empty error id, and the result as TargetObject, so every
                    // problem is reported.
                    WriteError(new ErrorRecord(new System.ArgumentException(o.ErrorMessage), "", ErrorCategory.InvalidArgument, o));
                }
                // Runs only after all errors are written. It stops the call before WriteObject,
                // and the message-less exception adds no detail beyond those errors.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation found nothing. It emits the single assembled object.
            WriteObject(instance);
        }
    }
}
