using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Helper to initialize the LorvaRio.Nsx.Policy.Model.SpacerWidgetConfiguration type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SpacerWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SpacerWidgetConfiguration))]
    public class InitializeSpacerWidgetConfiguration : PSCmdlet {
        /// <summary>
        /// Each value has a paired Specified flag so that only parameters the user actually passed
        /// are copied onto the model; a default such as 0 or false is never written as if given.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so without its flag an omitted value could not be told apart from an
        /// explicit 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        private string _Filter;
        private bool _FilterSpecified;
        /// <summary>
        /// Bool parameters need their flag for the same reason: false from the user and false by
        /// default look the same.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;
        private Footer _Footer;
        private bool _FooterSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        private Legend _Legend;
        private bool _LegendSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        /// <summary>
        /// Rowspan, Span and Weight default to 0; their flags keep an unset 0 off the model.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;
        private bool _Shared;
        private bool _SharedSpecified;
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        private int _Span;
        private bool _SpanSpecified;
        private int _Weight;
        private bool _WeightSpecified;

        /// <summary>
        /// Self resource link
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // PowerShell calls this setter only when the parameter is bound, so setting the flag
            // here marks the value as user-supplied, even when that value is null.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Indicates the current revision number of the object as seen by the API client.
        /// This property is used for resolving conflicting updates resulting in a 412 status
        /// response. When a PUT operation succeeds, the value of the _revision property of
        /// the object is automatically incremented by 1. Any PUT operation, if it is to succeed,
        /// should contain the _revision property with a value that matches the value of _revision
        /// of the object on the server.
        /// If the _revision provided in a PUT request is missing or stale, the operation will
        /// be rejected with a 412 error response.
        /// When adding a new object, _revision property should either be missing or be set
        /// to 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// Tags is copied by reference in ProcessRecord, so later changes to the caller's list also
        /// show up in the built object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// Expression to decide if the widget needs to be displayed.
        /// </summary>
        /// <remarks>
        /// ##Parameters#(datasources widget parameters) eg:#filter:gf-5 > 0#OR#filter:df-0
        /// = 0
        /// </remarks>
        [Parameter(Mandatory = false)]
        public string Condition {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        /// <summary>
        /// A list of independent API calls which construct axis given a widget configuration
        /// and optional filters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources {
            get { return _Datasources; }
            set { _Datasources = value; _DatasourcesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue {
            get { return _DefaultFilterValue; }
            set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string DrilldownId {
            get { return _DrilldownId; }
            set { _DrilldownId = value; _DrilldownIdSpecified = true; }
        }

        /// <summary>
        /// FeatureSet, Footer and Legend are set as whole objects; their own values are not checked
        /// or copied here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public FeatureSet FeatureSet {
            get { return _FeatureSet; }
            set { _FeatureSet = value; _FeatureSetSpecified = true; }
        }

        /// <summary>
        /// Deprecated Use filters instead.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Filter {
            // Filter is still copied when given, alongside Filters; the two are set independently
            // of each other.
            get { return _Filter; }
            set { _Filter = value; _FilterSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool FilterValueRequired {
            get { return _FilterValueRequired; }
            set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Filters {
            get { return _Filters; }
            set { _Filters = value; _FiltersSpecified = true; }
        }

        /// <summary>
        /// Optional, when inpired by EnvironmentWidget and InfographicWidget
        /// </summary>
        [Parameter(Mandatory = false)]
        public Footer Footer {
            get { return _Footer; }
            set { _Footer = value; _FooterSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> Icons {
            get { return _Icons; }
            set { _Icons = value; _IconsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IsDrilldown {
            get { return _IsDrilldown; }
            set { _IsDrilldown = value; _IsDrilldownSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public Legend Legend {
            get { return _Legend; }
            set { _Legend = value; _LegendSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs {
            get { return _PlotConfigs; }
            set { _PlotConfigs = value; _PlotConfigsSpecified = true; }
        }

        /// <summary>
        /// How many rows should this widget span
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Rowspan {
            get { return _Rowspan; }
            set { _Rowspan = value; _RowspanSpecified = true; }
        }

        /// <summary>
        /// Share filter-values with other widgets
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Shared {
            get { return _Shared; }
            set { _Shared = value; _SharedSpecified = true; }
        }

        /// <summary>
        /// Defaults to true
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ShowHeader {
            get { return _ShowHeader; }
            set { _ShowHeader = value; _ShowHeaderSpecified = true; }
        }

        /// <summary>
        /// How many columns should this widget span
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Span {
            get { return _Span; }
            set { _Span = value; _SpanSpecified = true; }
        }

        /// <summary>
        /// Defines the order of the widget relative to the widgets in the same row. Higher
        /// the value, later will it be rendered
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Weight {
            get { return _Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }

        /// <summary>
        /// Builds one SpacerWidgetConfiguration per pipeline record from the bound parameters,
        /// validates it, and emits it only when validation passes.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SpacerWidgetConfiguration");
            // A fresh model is created on each call, so nothing carries over between records
            // except the cmdlet's own fields.
            var i = new LorvaRio.Nsx.Policy.Model.SpacerWidgetConfiguration();
            if (_SelfSpecified) {
                i.Self = this.Self;
            }
            if (_RevisionSpecified) {
                i.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                i.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                i.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                i.Id = this.Id;
            }
            // Lists are assigned by reference and not copied, so the output shares the caller's
            // list instances.
            if (_TagsSpecified) {
                i.Tags = this.Tags;
            }
            if (_ConditionSpecified) {
                i.Condition = this.Condition;
            }
            if (_DatasourcesSpecified) {
                i.Datasources = this.Datasources;
            }
            if (_DefaultFilterValueSpecified) {
                i.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (_DrilldownIdSpecified) {
                i.DrilldownId = this.DrilldownId;
            }
            if (_FeatureSetSpecified) {
                i.FeatureSet = this.FeatureSet;
            }
            if (_FilterSpecified) {
                i.Filter = this.Filter;
            }
            if (_FilterValueRequiredSpecified) {
                i.FilterValueRequired = this.FilterValueRequired;
            }
            if (_FiltersSpecified) {
                i.Filters = this.Filters;
            }
            if (_FooterSpecified) {
                i.Footer = this.Footer;
            }
            if (_IconsSpecified) {
                i.Icons = this.Icons;
            }
            if (_IsDrilldownSpecified) {
                i.IsDrilldown = this.IsDrilldown;
            }
            if (_LegendSpecified) {
                i.Legend = this.Legend;
            }
            if (_PlotConfigsSpecified) {
                i.PlotConfigs = this.PlotConfigs;
            }
            if (_RowspanSpecified) {
                i.Rowspan = this.Rowspan;
            }
            if (_SharedSpecified) {
                i.Shared = this.Shared;
            }
            if (_ShowHeaderSpecified) {
                i.ShowHeader = this.ShowHeader;
            }
            if (_SpanSpecified) {
                i.Span = this.Span;
            }
            if (_WeightSpecified) {
                i.Weight = this.Weight;
            }
            // Validation runs only after every given value is set, so rules that involve several
            // properties see the complete object.
            var validationResults = i.Validate();
            // A null result is treated the same as an empty one, meaning the object is valid.
            if (validationResults != null && validationResults.Any()) {
                // Every failure is reported as its own non-terminating error before the command
                // stops, so the user sees all of them at once rather than only the first.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationError in validationResults) {
                    // The validation result is attached as the error's target object so callers
                    // can inspect which rule failed.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The bare ArgumentException stops the command after the detailed errors are
                // written, so no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation found no errors.
            WriteObject(i);
        }
    }
}
