/*
 * Defines a PowerShell cmdlet, Initialize-StatsConfiguration, that builds a StatsConfiguration
 * model object from optional parameters and writes it to the pipeline. Each parameter is a
 * property whose setter stores the value in a backing field and also raises a matching Specified
 * flag, so the cmdlet can tell a parameter that was bound from one left at its default.
 * ProcessRecord reads those flags and copies only the bound values into a new model, then asks the
 * model to validate itself. Each validation failure becomes an error record and the command then
 * ends with an exception; otherwise the model is emitted as output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// PowerShell exposes the class under the verb Initialize, as Initialize-StatsConfiguration.
    /// The OutputType attribute only advertises the emitted type to tools such as Get-Command and
    /// does not enforce it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StatsConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.StatsConfiguration))]
    public class InitializeStatsConfiguration : PSCmdlet
    {
        /// <summary>
        /// Every parameter in this class follows the same pattern: it is optional, its getter
        /// returns the backing field, and its setter also records that a value was supplied. The
        /// parameter binder calls the setter only for parameters named in the invocation, so
        /// _SelfSpecified stays false unless -Self is passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                // The flag is raised even when the value is null, so -Self $null later assigns
                // null onto the model instead of leaving the model's own default in place.
                this._SelfSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Starts false on each new cmdlet instance. Only the setter above turns it on, and nothing
        /// in this class turns it off again.
        /// </summary>
        private bool _SelfSpecified = false;

        /// <summary>
        /// Revision is a value type, so an unbound Revision and -Revision 0 both read back as 0.
        /// _RevisionSpecified is the only way ProcessRecord can tell the two apart.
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
        private int _Revision;
        private bool _RevisionSpecified = false;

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
        private string _Description;
        private bool _DescriptionSpecified = false;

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
        private string _DisplayName;
        private bool _DisplayNameSpecified = false;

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
        private string _Id;
        private bool _IdSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified = false;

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
        private string _Condition;
        private bool _ConditionSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get { return this._Datasources; }
            set
            {
                this._Datasources = value;
                this._DatasourcesSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get { return this._DefaultFilterValue; }
            set
            {
                this._DefaultFilterValue = value;
                this._DefaultFilterValueSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified = false;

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
        private string _DrilldownId;
        private bool _DrilldownIdSpecified = false;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get { return this._FeatureSet; }
            set
            {
                this._FeatureSet = value;
                this._FeatureSetSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified = false;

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
        private string _Filter;
        private bool _FilterSpecified = false;

        /// <summary>
        /// Declared as bool rather than SwitchParameter, so the caller must pass an explicit value,
        /// for example -FilterValueRequired $true. Passing $false still raises the flag, and false
        /// is then written onto the model.
        /// </summary>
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
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified = false;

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
        private List<string> _Filters;
        private bool _FiltersSpecified = false;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get { return this._Footer; }
            set
            {
                this._Footer = value;
                this._FooterSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get { return this._Icons; }
            set
            {
                this._Icons = value;
                this._IconsSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified = false;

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
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified = false;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get { return this._Legend; }
            set
            {
                this._Legend = value;
                this._LegendSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get { return this._PlotConfigs; }
            set
            {
                this._PlotConfigs = value;
                this._PlotConfigsSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified = false;

        /// <summary>
        /// This class places no bound on Rowspan, Span or Weight. Any int, including zero or a
        /// negative number, is passed through unchanged, and any limit is left to the model's
        /// Validate.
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
        private int _Rowspan;
        private bool _RowspanSpecified = false;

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
        private bool _Shared;
        private bool _SharedSpecified = false;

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
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified = false;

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
        private int _Span;
        private bool _SpanSpecified = false;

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
        private int _Weight;
        private bool _WeightSpecified = false;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.Label Label
        {
            get { return this._Label; }
            set
            {
                this._Label = value;
                this._LabelSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified = false;

        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get { return this._Navigation; }
            set
            {
                this._Navigation = value;
                this._NavigationSpecified = true;
            }
        }
        private string _Navigation;
        private bool _NavigationSpecified = false;

        [Parameter(Mandatory = false)]
        public List<global::LorvaRio.Nsx.Policy.Model.DonutSection> Sections
        {
            get { return this._Sections; }
            set
            {
                this._Sections = value;
                this._SectionsSpecified = true;
            }
        }
        private List<global::LorvaRio.Nsx.Policy.Model.DonutSection> _Sections;
        private bool _SectionsSpecified = false;

        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.StatItem Stat
        {
            get { return this._Stat; }
            set
            {
                this._Stat = value;
                this._StatSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.StatItem _Stat;
        private bool _StatSpecified = false;

        /// <summary>
        /// The binder converts a name given on the command line into this enum and fails binding
        /// for an unknown name, before ProcessRecord runs. If the parameter is left unbound, the
        /// model's SubType is never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public global::LorvaRio.Nsx.Policy.Model.StatsConfiguration.SubTypeEnum SubType
        {
            get { return this._SubType; }
            set
            {
                this._SubType = value;
                this._SubTypeSpecified = true;
            }
        }
        private global::LorvaRio.Nsx.Policy.Model.StatsConfiguration.SubTypeEnum _SubType;
        private bool _SubTypeSpecified = false;

        /// <summary>
        /// Runs once per input record. No parameter here takes pipeline input, so a plain
        /// invocation runs it once. A fresh model is built on every run.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StatsConfiguration");

            // Starts from the model's constructor defaults. Any property not copied below keeps
            // whatever the constructor gave it.
            var model = new global::LorvaRio.Nsx.Policy.Model.StatsConfiguration();
            // Each line copies one property only when its flag is set. Example: invoked with just
            // -DisplayName 'cpu' -Span 2, only DisplayName and Span are assigned, and the other 27
            // properties stay at the model's defaults.
            if (this._SelfSpecified) { model.Self = this.Self; }
            if (this._RevisionSpecified) { model.Revision = this.Revision; }
            if (this._DescriptionSpecified) { model.Description = this.Description; }
            if (this._DisplayNameSpecified) { model.DisplayName = this.DisplayName; }
            if (this._IdSpecified) { model.Id = this.Id; }
            if (this._TagsSpecified) { model.Tags = this.Tags; }
            if (this._ConditionSpecified) { model.Condition = this.Condition; }
            if (this._DatasourcesSpecified) { model.Datasources = this.Datasources; }
            if (this._DefaultFilterValueSpecified) { model.DefaultFilterValue = this.DefaultFilterValue; }
            if (this._DrilldownIdSpecified) { model.DrilldownId = this.DrilldownId; }
            if (this._FeatureSetSpecified) { model.FeatureSet = this.FeatureSet; }
            if (this._FilterSpecified) { model.Filter = this.Filter; }
            // For bool and int properties, the default value looks the same as a real value, so
            // these copies depend entirely on the flags. Omitting -FilterValueRequired writes
            // nothing, while -FilterValueRequired $false writes false.
            if (this._FilterValueRequiredSpecified) { model.FilterValueRequired = this.FilterValueRequired; }
            if (this._FiltersSpecified) { model.Filters = this.Filters; }
            if (this._FooterSpecified) { model.Footer = this.Footer; }
            if (this._IconsSpecified) { model.Icons = this.Icons; }
            if (this._IsDrilldownSpecified) { model.IsDrilldown = this.IsDrilldown; }
            if (this._LegendSpecified) { model.Legend = this.Legend; }
            if (this._PlotConfigsSpecified) { model.PlotConfigs = this.PlotConfigs; }
            if (this._RowspanSpecified) { model.Rowspan = this.Rowspan; }
            if (this._SharedSpecified) { model.Shared = this.Shared; }
            if (this._ShowHeaderSpecified) { model.ShowHeader = this.ShowHeader; }
            if (this._SpanSpecified) { model.Span = this.Span; }
            if (this._WeightSpecified) { model.Weight = this.Weight; }
            if (this._LabelSpecified) { model.Label = this.Label; }
            if (this._NavigationSpecified) { model.Navigation = this.Navigation; }
            if (this._SectionsSpecified) { model.Sections = this.Sections; }
            if (this._StatSpecified) { model.Stat = this.Stat; }
            if (this._SubTypeSpecified) { model.SubType = this.SubType; }

            // Validation runs only after every copy, so it sees the final combination of values. A
            // null result and an empty sequence both count as success.
            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each failure is reported separately as a non-terminating error. Each record
                    // carries the InvalidArgument category, an empty error id, and the validation
                    // result itself as its target object, so the caller can inspect every failure
                    // in the error stream.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                // Once all records are written, this parameterless exception ends the command as a
                // terminating error, so no model is emitted when any check fails. Its own message
                // is generic; the details are in the records written above.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or no results. It emits the single model
            // to the pipeline.
            WriteObject(model);
        }
    }
}
