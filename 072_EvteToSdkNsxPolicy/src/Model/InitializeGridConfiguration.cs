/*
 * Builds a grid configuration model object for a widget from many cmdlet parameters and writes it
 * to the pipeline after validation. Each parameter is a property whose setter stores the value and
 * raises its own Specified flag. ProcessRecord checks those flags one by one and copies only the
 * values that were actually bound, so anything omitted keeps whatever the new model object starts
 * with. Columns and RowListFields are mandatory, so binding supplies them before ProcessRecord
 * runs. Validation failures are written as errors and then end the command with an
 * ArgumentException.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "GridConfiguration",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GridConfiguration))]
    public class InitializeGridConfiguration : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Every parameter follows this pattern: a backing field plus a flag that only the property
        /// setter raises. The flag therefore records whether PowerShell bound the parameter at all,
        /// not whether its value is non-null.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        /// <summary>
        /// For value types, the flag is what separates an omitted parameter from an explicit
        /// default. With -Revision 0, the field holds 0 and the flag is true, so 0 is copied. With
        /// Revision omitted, the field also holds 0, but the flag stays false and nothing is
        /// copied.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        /// <summary>
        /// The list that was bound is handed to the model setter directly, because the cmdlet makes
        /// no copy of its own. Changes made to it later through another reference are not guarded
        /// against here.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        /// <summary>
        /// Condition, Filter and DrilldownId are plain strings with no format check in this cmdlet.
        /// Only the model's Validate can reject their contents.
        /// </summary>
        private string _Condition;
        private bool _ConditionSpecified;

        [Parameter(Mandatory=false)]
        public string Condition
        {
            get { return this._Condition; }
            set { this._Condition = value; this._ConditionSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;
        private bool _DatasourcesSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get { return this._Datasources; }
            set { this._Datasources = value; this._DatasourcesSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get { return this._DefaultFilterValue; }
            set { this._DefaultFilterValue = value; this._DefaultFilterValueSpecified = true; }
        }
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;

        [Parameter(Mandatory=false)]
        public string DrilldownId
        {
            get { return this._DrilldownId; }
            set { this._DrilldownId = value; this._DrilldownIdSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get { return this._FeatureSet; }
            set { this._FeatureSet = value; this._FeatureSetSpecified = true; }
        }
        private string _Filter;
        private bool _FilterSpecified;

        [Parameter(Mandatory=false)]
        public string Filter
        {
            get { return this._Filter; }
            set { this._Filter = value; this._FilterSpecified = true; }
        }
        /// <summary>
        /// Booleans follow the same rule as the numbers. -FilterValueRequired:$false sets the flag
        /// and copies false, while leaving the parameter out keeps the model's own starting value,
        /// which may differ.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;

        [Parameter(Mandatory=false)]
        public bool FilterValueRequired
        {
            get { return this._FilterValueRequired; }
            set { this._FilterValueRequired = value; this._FilterValueRequiredSpecified = true; }
        }
        /// <summary>
        /// Filters is a list of plain strings, separate from the single Filter string above. Each
        /// one is copied only under its own flag.
        /// </summary>
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<string> Filters
        {
            get { return this._Filters; }
            set { this._Filters = value; this._FiltersSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.Footer _Footer;
        private bool _FooterSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get { return this._Footer; }
            set { this._Footer = value; this._FooterSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;
        private bool _IconsSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get { return this._Icons; }
            set { this._Icons = value; this._IconsSpecified = true; }
        }
        /// <summary>
        /// IsDrilldown and DrilldownId are bound and copied independently. Any rule tying them
        /// together can only come from Validate.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;

        [Parameter(Mandatory=false)]
        public bool IsDrilldown
        {
            get { return this._IsDrilldown; }
            set { this._IsDrilldown = value; this._IsDrilldownSpecified = true; }
        }
        private LorvaRio.Nsx.Policy.Model.Legend _Legend;
        private bool _LegendSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get { return this._Legend; }
            set { this._Legend = value; this._LegendSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get { return this._PlotConfigs; }
            set { this._PlotConfigs = value; this._PlotConfigsSpecified = true; }
        }
        /// <summary>
        /// Rowspan, Span, Weight and PageSize get no range check here. Any int, including zero or a
        /// negative number, is passed on, and only the model's Validate can reject it.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;

        [Parameter(Mandatory=false)]
        public int Rowspan
        {
            get { return this._Rowspan; }
            set { this._Rowspan = value; this._RowspanSpecified = true; }
        }
        private bool _Shared;
        private bool _SharedSpecified;

        [Parameter(Mandatory=false)]
        public bool Shared
        {
            get { return this._Shared; }
            set { this._Shared = value; this._SharedSpecified = true; }
        }
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;

        [Parameter(Mandatory=false)]
        public bool ShowHeader
        {
            get { return this._ShowHeader; }
            set { this._ShowHeader = value; this._ShowHeaderSpecified = true; }
        }
        private int _Span;
        private bool _SpanSpecified;

        [Parameter(Mandatory=false)]
        public int Span
        {
            get { return this._Span; }
            set { this._Span = value; this._SpanSpecified = true; }
        }
        private int _Weight;
        private bool _WeightSpecified;

        [Parameter(Mandatory=false)]
        public int Weight
        {
            get { return this._Weight; }
            set { this._Weight = value; this._WeightSpecified = true; }
        }
        /// <summary>
        /// This parameter is mandatory, so binding fails or prompts before ProcessRecord if it is
        /// missing. By default PowerShell also rejects null or an empty collection for a mandatory
        /// parameter, so a bound Columns list has at least one element.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ColumnItem> _Columns;
        private bool _ColumnsSpecified;

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ColumnItem> Columns
        {
            get { return this._Columns; }
            set { this._Columns = value; this._ColumnsSpecified = true; }
        }
        private int _PageSize;
        private bool _PageSizeSpecified;

        [Parameter(Mandatory=false)]
        public int PageSize
        {
            get { return this._PageSize; }
            set { this._PageSize = value; this._PageSizeSpecified = true; }
        }
        /// <summary>
        /// RowListFields is the second mandatory list, and the same binding rules apply: it must be
        /// present and non-empty before ProcessRecord starts.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RowListField> _RowListFields;
        private bool _RowListFieldsSpecified;

        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RowListField> RowListFields
        {
            get { return this._RowListFields; }
            set { this._RowListFields = value; this._RowListFieldsSpecified = true; }
        }


        /// <summary>
        /// PowerShell calls this once for each input record. None of these parameters takes
        /// pipeline input, so a normal call builds exactly one object from the bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            // This message appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GridConfiguration");
            LorvaRio.Nsx.Policy.Model.GridConfiguration resultObject = new LorvaRio.Nsx.Policy.Model.GridConfiguration();
            // Each guarded block depends only on its own flag. A parameter that was never bound is
            // skipped entirely rather than being written as null or zero.
            if (this._SelfSpecified) 
            { 
                 resultObject.Self = this.Self;
            }
            if (this._RevisionSpecified) 
            { 
                 resultObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) 
            { 
                 resultObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) 
            { 
                 resultObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) 
            { 
                 resultObject.Id = this.Id;
            }
            if (this._TagsSpecified) 
            { 
                 resultObject.Tags = this.Tags;
            }
            if (this._ConditionSpecified) 
            { 
                 resultObject.Condition = this.Condition;
            }
            if (this._DatasourcesSpecified) 
            { 
                 resultObject.Datasources = this.Datasources;
            }
            if (this._DefaultFilterValueSpecified) 
            { 
                 resultObject.DefaultFilterValue = this.DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified) 
            { 
                 resultObject.DrilldownId = this.DrilldownId;
            }
            if (this._FeatureSetSpecified) 
            { 
                 resultObject.FeatureSet = this.FeatureSet;
            }
            if (this._FilterSpecified) 
            { 
                 resultObject.Filter = this.Filter;
            }
            if (this._FilterValueRequiredSpecified) 
            { 
                 resultObject.FilterValueRequired = this.FilterValueRequired;
            }
            if (this._FiltersSpecified) 
            { 
                 resultObject.Filters = this.Filters;
            }
            if (this._FooterSpecified) 
            { 
                 resultObject.Footer = this.Footer;
            }
            if (this._IconsSpecified) 
            { 
                 resultObject.Icons = this.Icons;
            }
            if (this._IsDrilldownSpecified) 
            { 
                 resultObject.IsDrilldown = this.IsDrilldown;
            }
            if (this._LegendSpecified) 
            { 
                 resultObject.Legend = this.Legend;
            }
            if (this._PlotConfigsSpecified) 
            { 
                 resultObject.PlotConfigs = this.PlotConfigs;
            }
            if (this._RowspanSpecified) 
            { 
                 resultObject.Rowspan = this.Rowspan;
            }
            if (this._SharedSpecified) 
            { 
                 resultObject.Shared = this.Shared;
            }
            if (this._ShowHeaderSpecified) 
            { 
                 resultObject.ShowHeader = this.ShowHeader;
            }
            if (this._SpanSpecified) 
            { 
                 resultObject.Span = this.Span;
            }
            if (this._WeightSpecified) 
            { 
                 resultObject.Weight = this.Weight;
            }
            // Mandatory values go through the same guarded copy as optional ones. For them the
            // guard is always true at this point, because binding has already required them.
            if (this._ColumnsSpecified) 
            { 
                 resultObject.Columns = this.Columns;
            }
            if (this._PageSizeSpecified) 
            { 
                 resultObject.PageSize = this.PageSize;
            }
            if (this._RowListFieldsSpecified) 
            { 
                 resultObject.RowListFields = this.RowListFields;
            }
            // Validate sees the object with only the bound fields set, so any rule on an omitted
            // field judges the model's starting value rather than a value from the caller.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // The errorId is empty, and the target object is the failing validation result
                    // itself. Callers can therefore read the full result from each error record.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This ArgumentException has no message of its own. The detail is in the errors
                // already written, and throwing here stops the command before WriteObject.
                throw new ArgumentException();
            }
            // Only a fully copied object that passed validation reaches the pipeline.
            WriteObject(resultObject);
        }
    }
}
