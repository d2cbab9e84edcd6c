/*
 * Builds a CustomFilterWidgetConfiguration model object from PowerShell parameters and writes it
 * to the pipeline. Each parameter setter stores the bound value in a backing field and also sets a
 * matching Specified flag. ProcessRecord reads those flags and copies only the parameters the
 * caller actually passed onto a new instance, so unpassed ones keep whatever the model gives them.
 * It then runs the model's Validate method. If any problems come back, each one is written as an
 * error and an exception stops the call; otherwise the object is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using VMdm = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an initialized instance of a CustomFilterWidgetConfiguration LorvaRio.Nsx.Policy.Model.CustomFilterWidgetConfiguration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CustomFilterWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.CustomFilterWidgetConfiguration))]
    public class InitializeCustomFilterWidgetConfiguration : PSCmdlet {

        #region Self Property
        /// <summary>
        /// Backing value for -Self; ProcessRecord reads it only when _SelfSpecified is true, so its
        /// default null is never copied on its own.
        /// </summary>
        private VMdm.SelfResourceLink _Self;
        /// <summary>
        /// Becomes true as soon as PowerShell binds -Self. This lets ProcessRecord tell "not
        /// passed" apart from "passed". Nothing in this class ever resets it to false.
        /// </summary>
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public VMdm.SelfResourceLink Self {
            get {
                return _Self;
            }
            // The setter updates the value and the flag together. A setter that left out the flag
            // would make ProcessRecord silently drop that parameter.
            set
            {
                _Self = value;
                _SelfSpecified=true;
            }
        }
        #endregion Self Property

        #region Revision Property
        /// <summary>
        /// An Int32 cannot be null, so an unbound -Revision still reads as 0 here. Only the flag
        /// below keeps that 0 off the model.
        /// </summary>
        private Int32 _Revision;
        /// <summary>
        /// Passing -Revision 0 runs the setter, so this becomes true and ProcessRecord assigns 0
        /// explicitly. Omitting -Revision leaves it false, and the model's Revision is never
        /// touched.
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
        /// Holds the list PowerShell bound. The setter stores that reference as it is and does not
        /// copy the elements.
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
        /// Stored as plain text. This cmdlet does no parsing or format check; any string PowerShell
        /// binds goes through to the model.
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
        /// A bool defaults to false, so -FilterValueRequired $false and leaving the parameter out
        /// give the same field value. Only _FilterValueRequiredSpecified separates the two.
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
        /// List of plain strings, separate from the single-string Filter above. Each is stored and
        /// copied only under its own flag.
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
        /// Like Revision, this has no range check here. Any Int32 the binder accepts, negative or
        /// zero included, reaches the model, and only Validate can reject it.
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
        /// Bound like the other bool parameters. An explicit false and an absent parameter differ
        /// only in _SharedSpecified.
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
        /// Int32 with no bounds enforced by the cmdlet. Whether it is copied depends only on
        /// _WeightSpecified.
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

        #region Alias Property
        /// <summary>
        /// Alias is one of two parameters this cmdlet offers beyond the shared widget fields, the
        /// other being the mandatory UiComponentIdentifier.
        /// </summary>
        private string _Alias;
        private bool _AliasSpecified;
        [Parameter(Mandatory = false)]
        public string Alias {
            get {
                return _Alias;
            }
            set
            {
                _Alias = value;
                _AliasSpecified=true;
            }
        }
        #endregion Alias Property

        #region UiComponentIdentifier Property
        private string _UiComponentIdentifier;
        private bool _UiComponentIdentifierSpecified;
        /// <summary>
        /// The only mandatory parameter here. PowerShell will not run the cmdlet until it is
        /// supplied, prompting for it interactively if needed. By default it also rejects a null or
        /// empty string for a mandatory parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// Turns the bound parameters into one validated model object. Example: with
        /// -UiComponentIdentifier x -Span 0 -Shared $false, only UiComponentIdentifier, Span and
        /// Shared are assigned, and Revision, Rowspan, Weight and the rest stay as the new instance
        /// has them.
        /// </summary>
        protected override void ProcessRecord() {
            // Appears only when debug output is enabled, for example with -Debug. It has no effect
            // on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CustomFilterWidgetConfiguration");
            // A new object is created on every call, so values set in one call never carry into
            // the next call's output.
            var instance = new VMdm.CustomFilterWidgetConfiguration();
            
            // Each guard copies one parameter only if its setter ran. Reordering the guards does
            // not change which values the object receives.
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
                // This guard is what lets an explicit false through. Without it, false could not
                // be told apart from "not given".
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
            if (_AliasSpecified){
                instance.Alias = Alias;
            }
            // Under normal binding, Mandatory guarantees this flag is true, so the identifier is
            // always set before validation.
            if (_UiComponentIdentifierSpecified){
                instance.UiComponentIdentifier = UiComponentIdentifier;
            }
            // The model checks itself. A null or empty result counts as success, and anything else
            // fails the call.
            var procMsgs = instance.Validate();
            // The null test comes first so Any is never called on null. Both null and an empty
            // sequence lead to output.
            if (procMsgs != null && procMsgs.Any()) {
                foreach (IValidationResult o in procMsgs) {
                    // Writes one non-terminating error per validation result, with category
                    // InvalidArgument, an empty error id, and the result itself as TargetObject.
                    // All messages are reported, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(o.ErrorMessage), "", ErrorCategory.InvalidArgument, o));
                }
                // Runs only after every message has been written. It ends the call before
                // WriteObject, so an invalid object is never emitted; this parameterless exception
                // carries no detail of its own.
                throw new System.ArgumentException();
            }
            
            // Reached only when validation reported nothing. It emits the single assembled object.
            WriteObject(instance);
        }
    }
}
