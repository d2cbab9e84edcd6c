/*
 * Defines a PowerShell cmdlet that builds a FilterWidgetConfiguration model object from optional
 * named parameters. Each parameter is stored in a private field paired with a flag that its setter
 * raises, so ProcessRecord can tell a value the caller gave from one left at the C# default.
 * ProcessRecord creates a fresh model, copies over only the flagged values, then runs the model's
 * Validate method. Validation messages become PowerShell errors followed by a thrown exception;
 * otherwise the populated object is written to the pipeline.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "FilterWidgetConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.FilterWidgetConfiguration))]
    public class InitializeFilterWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each backing field below is paired with a Specified flag. The field holds the bound
        /// value and the flag records that binding happened, which a null or default value alone
        /// cannot show.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Value types such as this int start at 0, so without the flag an explicit 0 from the
        /// caller and an omitted parameter would look the same.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        private string _Id;
        private bool _IdSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        private string _Condition;
        private bool _ConditionSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        private List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        private string _Filter;
        private bool _FilterSpecified;

        /// <summary>
        /// For bools the flag matters most: false is both the default and a real choice, and only
        /// the flag separates the two.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;

        private List<string> _Filters;
        private bool _FiltersSpecified;

        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;

        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;

        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;

        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;

        private List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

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

        private string _Alias;
        private bool _AliasSpecified;

        /// <summary>
        /// Every parameter in this cmdlet is optional. PowerShell calls the setter when it binds
        /// the parameter, so a parameter the caller leaves out keeps its flag false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Passing -Revision 0 runs this setter, so _RevisionSpecified becomes true and
        /// ProcessRecord assigns 0 to the model; leaving it out keeps the model's Revision as its
        /// constructor set it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Whatever list binding produces is stored and flagged; the getter returns that same
        /// reference, and ProcessRecord hands it to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Condition
        {
            get { return this._Condition; }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        /// <summary>
        /// Nothing here checks the entries of this list; any such check is left to the Validate
        /// call in ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get { return this._Datasources; }
            set
            {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get { return this._DefaultFilterValue; }
            set
            {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get { return this._DrilldownId; }
            set
            {
                this._DrilldownId = value;
                this._DrilldownIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get { return this._FeatureSet; }
            set
            {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Filter
        {
            get { return this._Filter; }
            set
            {
                this._Filter = value;
                this._FilterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool FilterValueRequired
        {
            get { return this._FilterValueRequired; }
            set
            {
                this._FilterValueRequired = value;
                this._FilterValueRequiredSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Filters
        {
            get { return this._Filters; }
            set
            {
                this._Filters = value;
                this._FiltersSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get { return this._Footer; }
            set
            {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get { return this._Icons; }
            set
            {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }

        /// <summary>
        /// IsDrilldown, Shared and ShowHeader are bools like FilterValueRequired and follow the
        /// same rule: -IsDrilldown:$false is forwarded, while leaving it out leaves the model
        /// untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsDrilldown
        {
            get { return this._IsDrilldown; }
            set
            {
                this._IsDrilldown = value;
                this._IsDrilldownSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get { return this._Legend; }
            set
            {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get { return this._PlotConfigs; }
            set
            {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }

        /// <summary>
        /// Rowspan, Span and Weight are plain ints with no range check here; any limits are left to
        /// the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get { return this._Rowspan; }
            set
            {
                this._Rowspan = value;
                this._RowspanSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool Shared
        {
            get { return this._Shared; }
            set
            {
                this._Shared = value;
                this._SharedSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool ShowHeader
        {
            get { return this._ShowHeader; }
            set
            {
                this._ShowHeader = value;
                this._ShowHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Span
        {
            get { return this._Span; }
            set
            {
                this._Span = value;
                this._SpanSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Weight
        {
            get { return this._Weight; }
            set
            {
                this._Weight = value;
                this._WeightSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Alias
        {
            get { return this._Alias; }
            set
            {
                this._Alias = value;
                this._AliasSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record and builds a new model each time from the values and flags
        /// set during binding.
        /// </summary>
        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when debug output is enabled, for example with
            // -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FilterWidgetConfiguration");

            // Fields left unflagged are never assigned, so they keep whatever the model's
            // constructor gave them.
            var _x = new LorvaRio.Nsx.Policy.Model.FilterWidgetConfiguration();
            // Each block copies one parameter only if its flag is set. Adding a parameter
            // therefore needs a new field, a flag, a property whose setter raises that flag, and a
            // block here.
            if(_SelfSpecified)
            {
                _x.Self = this.Self;
            }

            if(_RevisionSpecified)
            {
                _x.Revision = this.Revision;
            }

            if(_DescriptionSpecified)
            {
                _x.Description = this.Description;
            }

            if(_DisplayNameSpecified)
            {
                _x.DisplayName = this.DisplayName;
            }

            if(_IdSpecified)
            {
                _x.Id = this.Id;
            }

            // Tags, Datasources, DefaultFilterValue, Filters, Icons and PlotConfigs pass the bound
            // list object straight to the model's setter.
            if(_TagsSpecified)
            {
                _x.Tags = this.Tags;
            }

            if(_ConditionSpecified)
            {
                _x.Condition = this.Condition;
            }

            if(_DatasourcesSpecified)
            {
                _x.Datasources = this.Datasources;
            }

            if(_DefaultFilterValueSpecified)
            {
                _x.DefaultFilterValue = this.DefaultFilterValue;
            }

            if(_DrilldownIdSpecified)
            {
                _x.DrilldownId = this.DrilldownId;
            }

            if(_FeatureSetSpecified)
            {
                _x.FeatureSet = this.FeatureSet;
            }

            if(_FilterSpecified)
            {
                _x.Filter = this.Filter;
            }

            if(_FilterValueRequiredSpecified)
            {
                _x.FilterValueRequired = this.FilterValueRequired;
            }

            if(_FiltersSpecified)
            {
                _x.Filters = this.Filters;
            }

            if(_FooterSpecified)
            {
                _x.Footer = this.Footer;
            }

            if(_IconsSpecified)
            {
                _x.Icons = this.Icons;
            }

            if(_IsDrilldownSpecified)
            {
                _x.IsDrilldown = this.IsDrilldown;
            }

            if(_LegendSpecified)
            {
                _x.Legend = this.Legend;
            }

            if(_PlotConfigsSpecified)
            {
                _x.PlotConfigs = this.PlotConfigs;
            }

            // Example: -Rowspan 2 -Span 0 flags both values, so the model gets Rowspan 2 and Span
            // 0, while Weight, left unflagged, is skipped.
            if(_RowspanSpecified)
            {
                _x.Rowspan = this.Rowspan;
            }

            if(_SharedSpecified)
            {
                _x.Shared = this.Shared;
            }

            if(_ShowHeaderSpecified)
            {
                _x.ShowHeader = this.ShowHeader;
            }

            if(_SpanSpecified)
            {
                _x.Span = this.Span;
            }

            if(_WeightSpecified)
            {
                _x.Weight = this.Weight;
            }

            // Alias is the last value copied. Validation has to come after it so that it sees
            // every flagged value.
            if(_AliasSpecified)
            {
                _x.Alias = this.Alias;
            }


            // Validate runs on the populated model, so it checks the copied values together with
            // the constructor defaults. A null result is treated the same as no errors.
            var _eResults = _x.Validate();
            if (_eResults != null && _eResults.Any()) {
                // Each message becomes a separate non-terminating error with category
                // InvalidArgument, an empty error id and the validation result as its target
                // object, so the caller sees all problems at once, not only the first.
                foreach (var _eResult in _eResults) {
                    WriteError(new ErrorRecord(new ArgumentException(_eResult.ErrorMessage), "", ErrorCategory.InvalidArgument, _eResult));
                }
                // The bare ArgumentException then stops the cmdlet, so WriteObject below is never
                // reached for an invalid model.
                throw new ArgumentException();
            }

            // Only a model with no validation messages reaches the pipeline.
            WriteObject(_x);
        }

    }

}
