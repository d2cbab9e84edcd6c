/*
 * Builds a DropdownFilterWidgetConfiguration whose properties are written through casts to
 * Resource, RevisionedResource, ManagedResource, WidgetConfiguration and
 * FilterWidgetConfiguration, plus through the dropdown type itself. No parameter is mandatory, so
 * a bare call yields a model holding only its own defaults, subject to validation. Each setter
 * stores its value and raises a Specified flag. ProcessRecord creates one model, copies just the
 * flagged values in the order the regions list them, then validates through the Resource view.
 * Validation results are written as error records and end in a terminating ArgumentException;
 * otherwise the model is written out.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DropdownFilterWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DropdownFilterWidgetConfiguration))]
    public class InitializeDropdownFilterWidgetConfiguration : PSCmdlet
    {
        #region global::LorvaRio.Nsx.Policy.Model.Resource

        /// <summary>
        /// Takes a SelfResourceLink object built elsewhere; this cmdlet assigns it to the model as
        /// bound, without building or checking one itself.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Only the Self setter sets this flag, so it stays false unless PowerShell bound -Self;
        /// every parameter below uses the same pairing of value field and flag.
        /// </summary>
        private bool _SelfSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.RevisionedResource

        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell -Revision 0 from no argument; the
        /// flag does, and only a bound value, zero included, reaches the model.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.ManagedResource

        /// <summary>
        /// Copied through a ManagedResource cast in ProcessRecord, as are Id and Tags further down.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.WidgetConfiguration

        /// <summary>
        /// Region labels name the type each group is cast to in ProcessRecord; DisplayName sits
        /// between two ManagedResource groups but is assigned through WidgetConfiguration.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.ManagedResource

        /// <summary>
        /// The string is passed on exactly as bound; this cmdlet applies no format or length rule
        /// of its own.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified = false;

        /// <summary>
        /// An empty list still sets the flag and is assigned. That differs from omitting -Tags,
        /// where the model's Tags property is never touched.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.WidgetConfiguration

        /// <summary>
        /// Separate from StaticFilterCondition further down. Each has its own flag and is copied to
        /// a different model property, so setting one leaves the other as it was.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified = false;

        /// <summary>
        /// Assigned as a whole list; since the model is created fresh on each run, there is nothing
        /// to merge with.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get
            {
                return this._Datasources;
            }
            set
            {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified = false;

        /// <summary>
        /// Takes a list of DefaultFilterValue objects and is independent of the DefaultValue string
        /// parameter below; both can be supplied in the same call, and each is copied on its own.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get
            {
                return this._DefaultFilterValue;
            }
            set
            {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified = false;

        /// <summary>
        /// DrilldownId and IsDrilldown are copied independently; this cmdlet does not require one
        /// when the other is set, leaving any link between them to the model's validation.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string DrilldownId
        {
            get
            {
                return this._DrilldownId;
            }
            set
            {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified = false;

        /// <summary>
        /// Bound as a single FeatureSet object; because the parameter is optional, $null may be
        /// passed, and that still sets the flag and is copied.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get
            {
                return this._FeatureSet;
            }
            set
            {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified = false;

        /// <summary>
        /// Filter takes one string and Filters below takes a list; they have separate flags, and
        /// binding one does not clear or affect the other.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Filter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }
        private string _Filter;
        private bool _FilterSpecified = false;

        /// <summary>
        /// Like the other bools here, false is copied when passed explicitly, e.g.
        /// -FilterValueRequired:$false, and nothing is copied when the parameter is omitted.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public bool FilterValueRequired
        {
            get
            {
                return this._FilterValueRequired;
            }
            set
            {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified = false;

        [Parameter(DontShow = false, Mandatory = false)]
        public List<string> Filters
        {
            get
            {
                return this._Filters;
            }
            set
            {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }
        private List<string> _Filters;
        private bool _FiltersSpecified = false;

        /// <summary>
        /// Footer, Legend and FeatureSet each take a single prebuilt object that is assigned to the
        /// model without inspection here.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get
            {
                return this._Footer;
            }
            set
            {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified = false;

        /// <summary>
        /// Icons, like the other list parameters, can be bound to an empty list, which sets the
        /// flag and is copied as an empty list rather than skipped.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get
            {
                return this._Icons;
            }
            set
            {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified = false;

        /// <summary>
        /// IsDrilldown is a bool; as with the others, -IsDrilldown:$false is copied, while leaving
        /// it out copies nothing.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public bool IsDrilldown
        {
            get
            {
                return this._IsDrilldown;
            }
            set
            {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified = false;

        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get
            {
                return this._Legend;
            }
            set
            {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified = false;

        /// <summary>
        /// Elements are typed as WidgetPlotConfiguration; this list is separate from
        /// DropdownFilterPlotConfig below, which takes one object for a different model property.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get
            {
                return this._PlotConfigs;
            }
            set
            {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified = false;

        /// <summary>
        /// Rowspan, Span and Weight are ints handled like Revision: an explicit 0 is copied, and an
        /// omitted one leaves the model's default.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public int Rowspan
        {
            get
            {
                return this._Rowspan;
            }
            set
            {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }
        private int _Rowspan;
        private bool _RowspanSpecified = false;

        /// <summary>
        /// Shared and ShowHeader follow the bool pattern: the flag, not the value, decides whether
        /// anything is copied.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public bool Shared
        {
            get
            {
                return this._Shared;
            }
            set
            {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }
        private bool _Shared;
        private bool _SharedSpecified = false;

        [Parameter(DontShow = false, Mandatory = false)]
        public bool ShowHeader
        {
            get
            {
                return this._ShowHeader;
            }
            set
            {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified = false;

        /// <summary>
        /// Any Int32 that binding accepts is stored here, negatives included; this cmdlet enforces
        /// no range.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public int Span
        {
            get
            {
                return this._Span;
            }
            set
            {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }
        private int _Span;
        private bool _SpanSpecified = false;

        /// <summary>
        /// Weight is stored as given and copied only when bound, like Rowspan and Span.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public int Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }
        private int _Weight;
        private bool _WeightSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.FilterWidgetConfiguration

        /// <summary>
        /// The only parameter grouped under FilterWidgetConfiguration; it is copied through that
        /// cast after all WidgetConfiguration properties and before the dropdown type's own ones.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Alias
        {
            get
            {
                return this._Alias;
            }
            set
            {
                this._Alias = value;
                this._AliasSpecified = true;
            }
        }
        private string _Alias;
        private bool _AliasSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.DropdownFilterWidgetConfiguration

        /// <summary>
        /// A plain string, independent of the DefaultFilterValue list above.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string DefaultValue
        {
            get
            {
                return this._DefaultValue;
            }
            set
            {
                this._DefaultValue = value;
                this._DefaultValueSpecified = true;
            }
        }
        private string _DefaultValue;
        private bool _DefaultValueSpecified = false;

        /// <summary>
        /// Takes a whole DropdownFilterPlotConfiguration object, such as one written by the
        /// Initialize-DropdownFilterPlotConfiguration cmdlet, and assigns it to the model.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration DropdownFilterPlotConfig
        {
            get
            {
                return this._DropdownFilterPlotConfig;
            }
            set
            {
                this._DropdownFilterPlotConfig = value;
                this._DropdownFilterPlotConfigSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration _DropdownFilterPlotConfig;
        private bool _DropdownFilterPlotConfigSpecified = false;

        /// <summary>
        /// Takes a DropdownItem object such as Initialize-DropdownItem writes; that cmdlet emits an
        /// item only after Field and Value are bound and validation reports nothing.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.DropdownItem DropdownItem
        {
            get
            {
                return this._DropdownItem;
            }
            set
            {
                this._DropdownItem = value;
                this._DropdownItemSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.DropdownItem _DropdownItem;
        private bool _DropdownItemSpecified = false;

        /// <summary>
        /// PlaceholderMsg is copied as bound; an empty string still sets the flag.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string PlaceholderMsg
        {
            get
            {
                return this._PlaceholderMsg;
            }
            set
            {
                this._PlaceholderMsg = value;
                this._PlaceholderMsgSpecified = true;
            }
        }
        private string _PlaceholderMsg;
        private bool _PlaceholderMsgSpecified = false;

        /// <summary>
        /// StaticFilterCondition and StaticFilters below are independent parameters; giving one
        /// does not require or set the other in this cmdlet.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string StaticFilterCondition
        {
            get
            {
                return this._StaticFilterCondition;
            }
            set
            {
                this._StaticFilterCondition = value;
                this._StaticFilterConditionSpecified = true;
            }
        }
        private string _StaticFilterCondition;
        private bool _StaticFilterConditionSpecified = false;

        /// <summary>
        /// Takes a list of StaticFilter objects; like the other lists, a bound null or empty value
        /// is passed on once the flag is set.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.StaticFilter> StaticFilters
        {
            get
            {
                return this._StaticFilters;
            }
            set
            {
                this._StaticFilters = value;
                this._StaticFiltersSpecified = true;
            }
        }
        private List<LorvaRio.Nsx.Policy.Model.StaticFilter> _StaticFilters;
        private bool _StaticFiltersSpecified = false;
        #endregion

        /// <summary>
        /// No parameter takes pipeline input, so this runs once per call: create one model, copy
        /// the flagged values, validate, then either write the model or throw.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DropdownFilterWidgetConfiguration");
            LorvaRio.Nsx.Policy.Model.DropdownFilterWidgetConfiguration model = new LorvaRio.Nsx.Policy.Model.DropdownFilterWidgetConfiguration();
            // Each block copies one value only if its setter ran. The cast selects the member on
            // the named type, which differs from a plain assignment only if a derived type hides
            // that property with 'new'.
            if(this._SelfSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.Resource)model).Self = this.Self;
            }

            // Revision goes through RevisionedResource, between Resource above and ManagedResource
            // below, following the region order.
            if(this._RevisionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.RevisionedResource)model).Revision = this.Revision;
            }

            if(this._DescriptionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)model).Description = this.Description;
            }

            // DisplayName uses the WidgetConfiguration cast even though it falls between
            // ManagedResource assignments, matching the region it was declared in.
            if(this._DisplayNameSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).DisplayName = this.DisplayName;
            }

            if(this._IdSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)model).Id = this.Id;
            }

            if(this._TagsSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.ManagedResource)model).Tags = this.Tags;
            }

            // From here to Weight, every assignment uses the WidgetConfiguration cast. Only
            // flagged properties are written, so the rest keep whatever the new model starts with.
            if(this._ConditionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Condition = this.Condition;
            }

            if(this._DatasourcesSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Datasources = this.Datasources;
            }

            if(this._DefaultFilterValueSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).DefaultFilterValue = this.DefaultFilterValue;
            }

            if(this._DrilldownIdSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).DrilldownId = this.DrilldownId;
            }

            if(this._FeatureSetSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).FeatureSet = this.FeatureSet;
            }

            if(this._FilterSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Filter = this.Filter;
            }

            if(this._FilterValueRequiredSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).FilterValueRequired = this.FilterValueRequired;
            }

            // Filter and Filters are written in consecutive blocks with separate flags, so the
            // model can receive either, both or neither.
            if(this._FiltersSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Filters = this.Filters;
            }

            if(this._FooterSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Footer = this.Footer;
            }

            if(this._IconsSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Icons = this.Icons;
            }

            if(this._IsDrilldownSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).IsDrilldown = this.IsDrilldown;
            }

            if(this._LegendSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Legend = this.Legend;
            }

            // PlotConfigs is assigned as one list through WidgetConfiguration, apart from
            // DropdownFilterPlotConfig, which is set later without a cast.
            if(this._PlotConfigsSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).PlotConfigs = this.PlotConfigs;
            }

            if(this._RowspanSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Rowspan = this.Rowspan;
            }

            if(this._SharedSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Shared = this.Shared;
            }

            if(this._ShowHeaderSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).ShowHeader = this.ShowHeader;
            }

            if(this._SpanSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Span = this.Span;
            }

            if(this._WeightSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetConfiguration)model).Weight = this.Weight;
            }

            // Alias is the only FilterWidgetConfiguration assignment; every assignment after it is
            // made on the model directly, with no cast.
            if(this._AliasSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.FilterWidgetConfiguration)model).Alias = this.Alias;
            }

            // These six properties are set without a cast because the variable's own type,
            // DropdownFilterWidgetConfiguration, exposes them.
            if(this._DefaultValueSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.DefaultValue = this.DefaultValue;
            }

            if(this._DropdownFilterPlotConfigSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.DropdownFilterPlotConfig = this.DropdownFilterPlotConfig;
            }

            if(this._DropdownItemSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.DropdownItem = this.DropdownItem;
            }

            if(this._PlaceholderMsgSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.PlaceholderMsg = this.PlaceholderMsg;
            }

            if(this._StaticFilterConditionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.StaticFilterCondition = this.StaticFilterCondition;
            }

            // StaticFilters is the last copy, so Validate below sees every flagged property
            // already in place.
            if(this._StaticFiltersSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.StaticFilters = this.StaticFilters;
            }

            // Validate is invoked through the Resource view; if it is virtual the most derived
            // override runs, otherwise only Resource's version does.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.Resource)model).Validate();
            // A null result and an empty sequence both count as success.
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    // Each result becomes its own non-terminating error with category
                    // InvalidArgument and the result as target, so three failing checks, for
                    // example, produce three error records before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown only after every error is written. It carries no message and stops the
                // cmdlet before WriteObject, so a call yields either the model or errors from this
                // check, never both.
                throw new System.ArgumentException();
            }

            // Reached only when there are no validation results; the model goes to the pipeline as
            // the cmdlet's single output.
            WriteObject(model);
        }
    }
}
