using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Initializes a new instance of the <see cref="WidgetConfiguration" /> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "WidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.WidgetConfiguration))]
    public class InitializeWidgetConfiguration : PSCmdlet
    {

        /// <summary>
        /// Url of the resource.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Every field here is optional; each Specified flag records whether the user passed the
        /// value so unpassed ones stay at the model's defaults.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent
        /// clients from overwriting each other's changes, PUT operations must include the current
        /// _revision of the resource, which clients should obtain by issuing a GET operation. If
        /// the _revision provided in a PUT request is missing or stale, the operation will be
        /// rejected.
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Revision is a plain int whose default is 0, so the flag is the only way to tell a passed
        /// 0 from no value.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        private string _DisplayName;
        /// <summary>
        /// Left unset when not passed, so the display name default described above can apply.
        /// </summary>
        private bool _DisplayNameSpecified;

        /// <summary>
        /// ID of the Widget.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// The condition on which the data source will be updated on the widget.
        /// </summary>
        private string _Condition;
        private bool _ConditionSpecified;

        /// <summary>
        /// The source for the widget data.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        /// <summary>
        /// The default filter value for widget.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        /// <summary>
        /// ID of the Widget to be drilled down when this widget is clicked using its datapoint as
        /// filter.
        /// </summary>
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        /// <summary>
        /// This object describes the available feature set.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        /// <summary>
        /// Common filter to be applied on all widget datasources.
        /// </summary>
        private string _Filter;
        private bool _FilterSpecified;

        /// <summary>
        /// Whether there needs to be a mandatory filter present for the widget to be visible.
        /// </summary>
        private bool _FilterValueRequired;
        /// <summary>
        /// For bools, false is a real choice and also the default; the flag keeps an unpassed false
        /// from being sent.
        /// </summary>
        private bool _FilterValueRequiredSpecified;

        /// <summary>
        /// List of filters.
        /// </summary>
        private List<string> _Filters;
        private bool _FiltersSpecified;

        /// <summary>
        /// Footer details to be defined for the widget.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;

        /// <summary>
        /// Icon details for the widget.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;

        /// <summary>
        /// Whether this widget can be drilled down by clicking on it.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;

        /// <summary>
        /// Legend defines the string and position to be displayed on widget. Required if
        /// PlotConfigs are defined for widget.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        /// <summary>
        /// The Legend requirement when PlotConfigs are given is not enforced here; it is left to
        /// Validate.
        /// </summary>
        private bool _LegendSpecified;

        /// <summary>
        /// Plot data for the widget.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

        /// <summary>
        /// Number of rows occupied by this widget.
        /// </summary>
        private int _Rowspan;
        /// <summary>
        /// Rowspan, Span and Weight are ints defaulting to 0, so the flags keep an unpassed 0 out
        /// of the result.
        /// </summary>
        private bool _RowspanSpecified;

        /// <summary>
        /// Whether this widget is shareable or not. Indicates whether the widget development is
        /// complete or not. Indicates whether this widget will be available to other use accounts
        /// not specific to the user owning this widget.
        /// </summary>
        private bool _Shared;
        /// <summary>
        /// Only copied when passed, so an unpassed Shared keeps the model default rather than
        /// false.
        /// </summary>
        private bool _SharedSpecified;

        /// <summary>
        /// Whether to show header for this widget.
        /// </summary>
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;

        /// <summary>
        /// Number of column occupied by this widget.
        /// </summary>
        private int _Span;
        private bool _SpanSpecified;

        /// <summary>
        /// Weight of widget.
        /// </summary>
        private int _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// Url of the resource.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent
        /// clients from overwriting each other's changes, PUT operations must include the current
        /// _revision of the resource, which clients should obtain by issuing a GET operation. If
        /// the _revision provided in a PUT request is missing or stale, the operation will be
        /// rejected.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Marks Revision as supplied even when the value is 0.
                _RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Description of this resource.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// ID of the Widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// The condition on which the data source will be updated on the widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        /// <summary>
        /// The source for the widget data.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get
            {
                return _Datasources;
            }
            set
            {
                _Datasources = value;
                _DatasourcesSpecified = true;
            }
        }

        /// <summary>
        /// The default filter value for widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get
            {
                return _DefaultFilterValue;
            }
            set
            {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified = true;
            }
        }

        /// <summary>
        /// ID of the Widget to be drilled down when this widget is clicked using its datapoint as
        /// filter.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get
            {
                return _DrilldownId;
            }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        /// <summary>
        /// This object describes the available feature set.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get
            {
                return _FeatureSet;
            }
            set
            {
                _FeatureSet = value;
                _FeatureSetSpecified = true;
            }
        }

        /// <summary>
        /// Common filter to be applied on all widget datasources.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public string Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
                _FilterSpecified = true;
            }
        }

        /// <summary>
        /// Whether there needs to be a mandatory filter present for the widget to be visible.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool FilterValueRequired
        {
            get
            {
                return _FilterValueRequired;
            }
            set
            {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified = true;
            }
        }

        /// <summary>
        /// List of filters.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<string> Filters
        {
            get
            {
                return _Filters;
            }
            set
            {
                _Filters = value;
                _FiltersSpecified = true;
            }
        }

        /// <summary>
        /// Footer details to be defined for the widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get
            {
                return _Footer;
            }
            set
            {
                _Footer = value;
                _FooterSpecified = true;
            }
        }

        /// <summary>
        /// Icon details for the widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get
            {
                return _Icons;
            }
            set
            {
                _Icons = value;
                _IconsSpecified = true;
            }
        }

        /// <summary>
        /// Whether this widget can be drilled down by clicking on it.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool IsDrilldown
        {
            get
            {
                return _IsDrilldown;
            }
            set
            {
                _IsDrilldown = value;
                _IsDrilldownSpecified = true;
            }
        }

        /// <summary>
        /// Legend defines the string and position to be displayed on widget. Required if
        /// PlotConfigs are defined for widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get
            {
                return _Legend;
            }
            set
            {
                _Legend = value;
                _LegendSpecified = true;
            }
        }

        /// <summary>
        /// Plot data for the widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get
            {
                return _PlotConfigs;
            }
            set
            {
                _PlotConfigs = value;
                _PlotConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Number of rows occupied by this widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get
            {
                return _Rowspan;
            }
            set
            {
                _Rowspan = value;
                _RowspanSpecified = true;
            }
        }

        /// <summary>
        /// Whether this widget is shareable or not. Indicates whether the widget development is
        /// complete or not. Indicates whether this widget will be available to other use accounts
        /// not specific to the user owning this widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool Shared
        {
            get
            {
                return _Shared;
            }
            set
            {
                _Shared = value;
                _SharedSpecified = true;
            }
        }

        /// <summary>
        /// Whether to show header for this widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public bool ShowHeader
        {
            get
            {
                return _ShowHeader;
            }
            set
            {
                _ShowHeader = value;
                _ShowHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Number of column occupied by this widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public int Span
        {
            get
            {
                return _Span;
            }
            set
            {
                _Span = value;
                _SpanSpecified = true;
            }
        }

        /// <summary>
        /// Weight of widget.
        /// </summary>
        ///
        [Parameter(Mandatory = false)]
        public int Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _WeightSpecified = true;
            }
        }

        /// <summary>
        /// Copies each supplied value into a new widget configuration, validates it, and either
        /// reports every error and throws or writes the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.WidgetConfiguration");
            // A new object per record keeps values from one pipeline input out of the next.
            LorvaRio.Nsx.Policy.Model.WidgetConfiguration result = new LorvaRio.Nsx.Policy.Model.WidgetConfiguration();

            if (_SelfSpecified)
            {
                result.Self = this.Self;
            }

            if (_RevisionSpecified)
            {
                // Revision is sent only when passed, so a 0 from the field default never goes out
                // as a revision.
                result.Revision = this.Revision;
            }

            if (_DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            if (_DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }

            if (_IdSpecified)
            {
                result.Id = this.Id;
            }

            if (_TagsSpecified)
            {
                // Lists and nested objects are assigned by reference, so the result shares them
                // with the caller.
                result.Tags = this.Tags;
            }

            if (_ConditionSpecified)
            {
                result.Condition = this.Condition;
            }

            if (_DatasourcesSpecified)
            {
                result.Datasources = this.Datasources;
            }

            if (_DefaultFilterValueSpecified)
            {
                result.DefaultFilterValue = this.DefaultFilterValue;
            }

            if (_DrilldownIdSpecified)
            {
                result.DrilldownId = this.DrilldownId;
            }

            if (_FeatureSetSpecified)
            {
                result.FeatureSet = this.FeatureSet;
            }

            if (_FilterSpecified)
            {
                result.Filter = this.Filter;
            }

            if (_FilterValueRequiredSpecified)
            {
                result.FilterValueRequired = this.FilterValueRequired;
            }

            if (_FiltersSpecified)
            {
                result.Filters = this.Filters;
            }

            if (_FooterSpecified)
            {
                result.Footer = this.Footer;
            }

            if (_IconsSpecified)
            {
                result.Icons = this.Icons;
            }

            if (_IsDrilldownSpecified)
            {
                result.IsDrilldown = this.IsDrilldown;
            }

            if (_LegendSpecified)
            {
                result.Legend = this.Legend;
            }

            if (_PlotConfigsSpecified)
            {
                // PlotConfigs and Legend are copied independently; any rule linking them is
                // checked in Validate.
                result.PlotConfigs = this.PlotConfigs;
            }

            if (_RowspanSpecified)
            {
                result.Rowspan = this.Rowspan;
            }

            if (_SharedSpecified)
            {
                result.Shared = this.Shared;
            }

            if (_ShowHeaderSpecified)
            {
                result.ShowHeader = this.ShowHeader;
            }

            if (_SpanSpecified)
            {
                result.Span = this.Span;
            }

            if (_WeightSpecified)
            {
                result.Weight = this.Weight;
            }

            // Validation sees the full object, so rules across fields are checked after all
            // copies.
            var vr = result.Validate();
            // A null result counts as valid, the same as an empty one.
            if (vr != null && vr.Any())
            {
                foreach (var v in vr)
                {
                    // Each failure is written as a separate non-terminating error carrying its
                    // validation result as target.
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the loop reports all errors first and still stops before any
                // output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
