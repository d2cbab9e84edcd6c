/*
 * Builds a MultiWidgetConfiguration model from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores the bound value and raises a matching Specified flag.
 * ProcessRecord then copies onto a new model only the properties whose flag is set, so anything
 * the caller left out keeps the value the model itself starts with. The populated model is then
 * checked with Validate. Any findings are written as errors followed by a terminating exception;
 * otherwise the object is emitted. The flags are read only in ProcessRecord, after PowerShell has
 * finished binding parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>A cmdlet to populate MultiWidgetConfiguration model object</summary>
    [Cmdlet("Initialize", "MultiWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(MultiWidgetConfiguration))]
    public class InitializeMultiWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag. The setter is the only place
        /// that flag is raised, so the flag records whether PowerShell bound the parameter at all,
        /// not what value it carries.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }

            set
            {
                _Self = value;
                // The flag is raised even when the bound value is null, so an explicit $null for
                // Self is still copied onto the model.
                _SelfSpecified = true;
            }
        }

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// For value-type parameters the flag tells an omitted parameter apart from one passed as
        /// its default. -Revision 0 raises the flag and copies 0, while leaving Revision out copies
        /// nothing, even though the getter returns 0 in both cases.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Tags, like the other list parameters, is copied only when bound. An omitted list leaves
        /// the model's Tags as the model set it, instead of overwriting it with null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public string Condition
        {
            get { return _Condition; }

            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        private string _Condition;
        private bool _ConditionSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Datasource> Datasources
        {
            get { return _Datasources; }

            set
            {
                _Datasources = value;
                _DatasourcesSpecified = true;
            }
        }

        private System.Collections.Generic.List<Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<DefaultFilterValue> DefaultFilterValue
        {
            get { return _DefaultFilterValue; }

            set
            {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified = true;
            }
        }

        private System.Collections.Generic.List<DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get { return _DrilldownId; }

            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        [Parameter(Mandatory = false)]
        public FeatureSet FeatureSet
        {
            get { return _FeatureSet; }

            set
            {
                _FeatureSet = value;
                _FeatureSetSpecified = true;
            }
        }

        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        [Parameter(Mandatory = false)]
        public string Filter
        {
            get { return _Filter; }

            set
            {
                _Filter = value;
                _FilterSpecified = true;
            }
        }

        private string _Filter;
        private bool _FilterSpecified;

        /// <summary>
        /// Bool parameters depend on the flag most. -FilterValueRequired $false raises the flag and
        /// writes false to the model, whereas omitting the parameter leaves the model's own value
        /// in place.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool FilterValueRequired
        {
            get { return _FilterValueRequired; }

            set
            {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified = true;
            }
        }

        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Filters
        {
            get { return _Filters; }

            set
            {
                _Filters = value;
                _FiltersSpecified = true;
            }
        }

        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;

        [Parameter(Mandatory = false)]
        public Footer Footer
        {
            get { return _Footer; }

            set
            {
                _Footer = value;
                _FooterSpecified = true;
            }
        }

        private Footer _Footer;
        private bool _FooterSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Icon> Icons
        {
            get { return _Icons; }

            set
            {
                _Icons = value;
                _IconsSpecified = true;
            }
        }

        private System.Collections.Generic.List<Icon> _Icons;
        private bool _IconsSpecified;

        [Parameter(Mandatory = false)]
        public bool IsDrilldown
        {
            get { return _IsDrilldown; }

            set
            {
                _IsDrilldown = value;
                _IsDrilldownSpecified = true;
            }
        }

        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;

        [Parameter(Mandatory = false)]
        public Legend Legend
        {
            get { return _Legend; }

            set
            {
                _Legend = value;
                _LegendSpecified = true;
            }
        }

        private Legend _Legend;
        private bool _LegendSpecified;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WidgetPlotConfiguration> PlotConfigs
        {
            get { return _PlotConfigs; }

            set
            {
                _PlotConfigs = value;
                _PlotConfigsSpecified = true;
            }
        }

        private System.Collections.Generic.List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

        /// <summary>
        /// Rowspan, Span and Weight accept any int here, including zero and negatives. This cmdlet
        /// makes no range check, so only the result of Validate in ProcessRecord can reject a
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get { return _Rowspan; }

            set
            {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }

        private int _Rowspan;
        private bool _RowspanSpecified;

        [Parameter(Mandatory = false)]
        public bool Shared
        {
            get { return _Shared; }

            set
            {
                _Shared = value;
                _SharedSpecified = true;
            }
        }

        private bool _Shared;
        private bool _SharedSpecified;

        [Parameter(Mandatory = false)]
        public bool ShowHeader
        {
            get { return _ShowHeader; }

            set
            {
                _ShowHeader = value;
                _ShowHeaderSpecified = true;
            }
        }

        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;

        [Parameter(Mandatory = false)]
        public int Span
        {
            get { return _Span; }

            set
            {
                _Span = value;
                _SpanSpecified = true;
            }
        }

        private int _Span;
        private bool _SpanSpecified;

        [Parameter(Mandatory = false)]
        public int Weight
        {
            get { return _Weight; }

            set
            {
                _Weight = value;
                _WeightSpecified = true;
            }
        }

        private int _Weight;
        private bool _WeightSpecified;

        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get { return _Navigation; }

            set
            {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        private string _Navigation;
        private bool _NavigationSpecified;

        /// <summary>
        /// This is the only mandatory parameter. PowerShell does not run ProcessRecord until
        /// Widgets is bound, so _WidgetsSpecified is already raised whenever the copy step is
        /// reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<WidgetItem> Widgets
        {
            get { return _Widgets; }

            set
            {
                _Widgets = value;
                _WidgetsSpecified = true;
            }
        }

        private System.Collections.Generic.List<WidgetItem> _Widgets;
        private bool _WidgetsSpecified;

        /// <summary>
        /// Runs after parameter binding. It creates a new model, copies the flagged parameters onto
        /// it, and validates the result. It then either writes the model or reports the findings
        /// and terminates.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sent through WriteDebug, so it is shown only when debug output is enabled, for
            // example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MultiWidgetConfiguration");
            // A fresh instance is created on every call, so nothing carries over between records.
            // Properties not copied below keep the model's own starting values.
            MultiWidgetConfiguration resultObject = new MultiWidgetConfiguration();

            // Each property is copied only if its parameter was bound. Without these checks, an
            // omitted parameter would overwrite the model's value with the cmdlet field's default:
            // null, 0 or false.
            if (_SelfSpecified)
            {
                resultObject.Self = Self;
            }

            if (_RevisionSpecified)
            {
                resultObject.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                resultObject.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                resultObject.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }

            if (_TagsSpecified)
            {
                resultObject.Tags = Tags;
            }

            if (_ConditionSpecified)
            {
                resultObject.Condition = Condition;
            }

            if (_DatasourcesSpecified)
            {
                resultObject.Datasources = Datasources;
            }

            if (_DefaultFilterValueSpecified)
            {
                resultObject.DefaultFilterValue = DefaultFilterValue;
            }

            if (_DrilldownIdSpecified)
            {
                resultObject.DrilldownId = DrilldownId;
            }

            if (_FeatureSetSpecified)
            {
                resultObject.FeatureSet = FeatureSet;
            }

            if (_FilterSpecified)
            {
                resultObject.Filter = Filter;
            }

            if (_FilterValueRequiredSpecified)
            {
                resultObject.FilterValueRequired = FilterValueRequired;
            }

            if (_FiltersSpecified)
            {
                resultObject.Filters = Filters;
            }

            if (_FooterSpecified)
            {
                resultObject.Footer = Footer;
            }

            if (_IconsSpecified)
            {
                resultObject.Icons = Icons;
            }

            if (_IsDrilldownSpecified)
            {
                resultObject.IsDrilldown = IsDrilldown;
            }

            if (_LegendSpecified)
            {
                resultObject.Legend = Legend;
            }

            if (_PlotConfigsSpecified)
            {
                resultObject.PlotConfigs = PlotConfigs;
            }

            if (_RowspanSpecified)
            {
                resultObject.Rowspan = Rowspan;
            }

            if (_SharedSpecified)
            {
                resultObject.Shared = Shared;
            }

            if (_ShowHeaderSpecified)
            {
                resultObject.ShowHeader = ShowHeader;
            }

            if (_SpanSpecified)
            {
                resultObject.Span = Span;
            }

            if (_WeightSpecified)
            {
                resultObject.Weight = Weight;
            }

            if (_NavigationSpecified)
            {
                resultObject.Navigation = Navigation;
            }

            // Widgets is copied last. Each copy touches one distinct property, so the order of
            // these blocks does not change the resulting object.
            if (_WidgetsSpecified)
            {
                resultObject.Widgets = Widgets;
            }

            // Validation runs on the fully populated model, so its checks see every copied value
            // at once, including the mandatory Widgets list.
            var validationResult = resultObject.Validate();
            // A null result and an empty one are treated alike: both mean the model passed and
            // will be written out.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currentValidationResult in validationResult)
                {
                    // Each finding becomes a separate non-terminating error. The record carries
                    // the finding's message wrapped in an ArgumentException, an empty error id,
                    // the InvalidArgument category, and the finding itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(currentValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, currentValidationResult));
                }

                // Thrown only after every finding has been written, so all problems are reported
                // in one run. The exception carries no finding-specific message, and no object is
                // written for an invalid model.
                throw new ArgumentException();
            }

            // Reached only when Validate returned null or an empty result. It emits the single
            // populated model to the pipeline.
            WriteObject(resultObject);
        }
    }
}
