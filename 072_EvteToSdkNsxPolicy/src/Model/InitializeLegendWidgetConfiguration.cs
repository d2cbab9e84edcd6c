/*
 * Builds a LegendWidgetConfiguration model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores the value and raises a matching Specified flag.
 * ProcessRecord reads those flags, so only parameters the caller actually bound are copied onto a
 * freshly constructed model, and the model keeps its own initial values for the rest. The model's
 * validation results then decide the outcome: any result is reported as an error and the record is
 * aborted with an exception, while an empty or null result lets the object be written out.
 * Parameters are read only inside ProcessRecord, so all binding must be complete before it runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <p>Create an in-memory LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration object.</p>
    /// </summary>
    /// <seealso cref="LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration"/>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsData.Initialize, "LegendWidgetConfiguration", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration))]
    public class InitializeLegendWidgetConfiguration : global::System.Management.Automation.PSCmdlet {
        
        ///<summary>
        /// <p class="description">Property of class <tt>Resource</tt>. Contains realizable URI and path</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        /// <summary>
        /// Backing value for Self. It stays null until the parameter is bound and is forwarded to
        /// the model only when _SelfSpecified is true.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag, and nothing shown here clears it. It records that
        /// binding happened, not that the value is non-null, so passing $null explicitly still
        /// makes ProcessRecord assign Self on the model.
        /// </summary>
        private bool _SelfSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>RevisionedResource</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            set {
                // For value-type parameters such as this int, the backing field already holds 0
                // before binding. The value alone therefore cannot tell an omitted -Revision from
                // -Revision 0, and the flag set on the next line is what separates the two cases.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>ManagedResource</tt>. Description of this resource</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>ManagedResource</tt>. Unique identifier of this resource</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>ManagedResource</tt>. Opaque identifiers meaningful to the API user</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                // Only the list reference is stored here. The cmdlet neither copies nor inspects
                // the list, so the model receives whatever object the binder produced for -Tags.
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Condition {
            get { return _Condition; }
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources {
            get { return _Datasources; }
            set {
                _Datasources = value;
                _DatasourcesSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get { return _DefaultFilterValue; }
            set {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DrilldownId {
            get { return _DrilldownId; }
            set {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet {
            get { return _FeatureSet; }
            set {
                _FeatureSet = value;
                _FeatureSetSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Filter {
            get { return _Filter; }
            set {
                _Filter = value;
                _FilterSpecified = true;
            }
        }
        private string _Filter;
        private bool _FilterSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool FilterValueRequired {
            get { return _FilterValueRequired; }
            set {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified = true;
            }
        }
        /// <summary>
        /// This works the same way as Revision, but for bool: false is both the default and a
        /// possible explicit value. For example, -FilterValueRequired:$false sets this field to
        /// false and the flag to true, so ProcessRecord writes false onto the model instead of
        /// leaving the model's value untouched.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<string> Filters {
            get { return _Filters; }
            set {
                _Filters = value;
                _FiltersSpecified = true;
            }
        }
        private List<string> _Filters;
        private bool _FiltersSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. Configuration of percentage elements or other custom data displayed on footer area of widgets</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer {
            get { return _Footer; }
            set {
                _Footer = value;
                _FooterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons {
            get { return _Icons; }
            set {
                _Icons = value;
                _IconsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool IsDrilldown {
            get { return _IsDrilldown; }
            set {
                _IsDrilldown = value;
                _IsDrilldownSpecified = true;
            }
        }
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend {
            // Legend and Layout have the same model type but are separate parameters with separate
            // flags, and they are assigned to different model properties. Setting one never fills
            // the other.
            get { return _Legend; }
            set {
                _Legend = value;
                _LegendSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get { return _PlotConfigs; }
            set {
                _PlotConfigs = value;
                _PlotConfigsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Rowspan {
            get { return _Rowspan; }
            set {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }
        private int _Rowspan;
        private bool _RowspanSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool Shared {
            get { return _Shared; }
            set {
                _Shared = value;
                _SharedSpecified = true;
            }
        }
        private bool _Shared;
        private bool _SharedSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool ShowHeader {
            get { return _ShowHeader; }
            set {
                _ShowHeader = value;
                _ShowHeaderSpecified = true;
            }
        }
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Span {
            get { return _Span; }
            set {
                _Span = value;
                _SpanSpecified = true;
            }
        }
        private int _Span;
        private bool _SpanSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>WidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Weight {
            get { return _Weight; }
            set {
                _Weight = value;
                _WeightSpecified = true;
            }
        }
        private int _Weight;
        private bool _WeightSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LegendWidgetConfiguration</tt>. Legend configuration associate with the specific widget</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.Legend Layout {
            // Mandatory=true makes the PowerShell binder require this parameter, prompting for it
            // when run interactively, before ProcessRecord runs. In a normal invocation
            // _LayoutSpecified is therefore true by the time it is checked.
            get { return _Layout; }
            set {
                _Layout = value;
                _LayoutSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend _Layout;
        private bool _LayoutSpecified = false;
        
        ///<summary>
        /// <p class="description">Property of class <tt>LegendWidgetConfiguration</tt>. </p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string SourceWidgetId {
            // This is also mandatory. Layout and this parameter are the only two the binder
            // insists on; every other parameter of this cmdlet may be omitted.
            get { return _SourceWidgetId; }
            set {
                _SourceWidgetId = value;
                _SourceWidgetIdSpecified = true;
            }
        }
        private string _SourceWidgetId;
        private bool _SourceWidgetIdSpecified = false;
        /// <summary>
        /// A new model is created on every call, so nothing from an earlier call carries over into
        /// the emitted object. The Specified flags, however, are instance fields and are not reset
        /// here.
        /// </summary>
        protected override void ProcessRecord() {
            // This message appears only when debug output is enabled, for example with -Debug. It
            // names the source module and the target model type.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration");
            // The model starts from its constructor's defaults. Any property whose flag is false
            // keeps that default in the emitted object.
            LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration _dto = new LorvaRio.Nsx.Policy.Model.LegendWidgetConfiguration();
            // The copy blocks follow the declaration order of the parameters. Each one is
            // independent, so reordering them changes nothing unless the model's own setters
            // depend on each other.
            if (_SelfSpecified) {
                _dto.Self = Self;
            }
            if (_RevisionSpecified) {
                _dto.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                _dto.Description = Description;
            }
            if (_DisplayNameSpecified) {
                _dto.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                _dto.Id = Id;
            }
            // Only the flag is checked, not the content, so an explicitly bound null or empty list
            // is forwarded exactly as given.
            if (_TagsSpecified) {
                _dto.Tags = Tags;
            }
            if (_ConditionSpecified) {
                _dto.Condition = Condition;
            }
            if (_DatasourcesSpecified) {
                _dto.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified) {
                _dto.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified) {
                _dto.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified) {
                _dto.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified) {
                _dto.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified) {
                _dto.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified) {
                _dto.Filters = Filters;
            }
            if (_FooterSpecified) {
                _dto.Footer = Footer;
            }
            if (_IconsSpecified) {
                _dto.Icons = Icons;
            }
            if (_IsDrilldownSpecified) {
                _dto.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified) {
                _dto.Legend = Legend;
            }
            if (_PlotConfigsSpecified) {
                _dto.PlotConfigs = PlotConfigs;
            }
            // Rowspan, Span and Weight are ints forwarded without any range check in this cmdlet.
            // Zero or negative values reach the model, and any range rule is left to the model.
            if (_RowspanSpecified) {
                _dto.Rowspan = Rowspan;
            }
            if (_SharedSpecified) {
                _dto.Shared = Shared;
            }
            if (_ShowHeaderSpecified) {
                _dto.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified) {
                _dto.Span = Span;
            }
            if (_WeightSpecified) {
                _dto.Weight = Weight;
            }
            // Layout is guarded the same way as the optional parameters. Because binding makes it
            // mandatory, the branch is taken whenever the binder supplied a value.
            if (_LayoutSpecified) {
                _dto.Layout = Layout;
            }
            if (_SourceWidgetIdSpecified) {
                _dto.SourceWidgetId = SourceWidgetId;
            }
            // The model is upcast to Resource before Validate is called, so the call is resolved
            // against that base type. The sequence in v is enumerated twice, once by Any and again
            // by the loop, so a lazily produced sequence would run its validation a second time.
            IEnumerable<IValidationResult> v = ((LorvaRio.Nsx.Policy.Model.Resource)_dto).Validate();
            // A null sequence is treated the same as an empty one: both skip error reporting and
            // fall through to WriteObject.
            if (v != null && v.Any()) {
                foreach (IValidationResult result in v) {
                    // Each result becomes a non-terminating error with an empty error id and the
                    // InvalidArgument category. The result object is attached as the target, so
                    // callers can inspect it through the ErrorRecord's TargetObject.
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // The exception is thrown only after every result has been written, so the caller
                // sees all validation messages first. The exception itself carries no message; it
                // ends processing as a terminating error, and no object is emitted for this
                // record.
                throw new ArgumentException();
            }

            // This line is reached only when validation returned nothing. The model is written
            // with exactly the bound values plus its constructor defaults.
            WriteObject(_dto);
        }
    }
}
