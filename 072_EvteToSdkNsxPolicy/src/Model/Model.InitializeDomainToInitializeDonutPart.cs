/*
 * Defines four PowerShell cmdlets, Initialize-Domain, Initialize-DomainDeploymentMap,
 * Initialize-DonutConfiguration and Initialize-DonutPart. Each one builds a single model object
 * from its named parameters and writes it to the pipeline. Every parameter setter also raises a
 * private flag, and ProcessRecord copies onto a fresh model only the properties whose flag is set,
 * so omitted parameters keep whatever the model's constructor gives them. The built object is then
 * checked with its own Validate method: any result is reported as an InvalidArgument error and the
 * run ends with an ArgumentException, otherwise the object is emitted. The four cmdlets share no
 * state.
 */
using System.Management.Automation;
using System;
using System.Collections;
using LorvaRio.Nsx.Policy.Model;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// VerbsData.Initialize supplies the verb, so the command is Initialize-Domain, and
    /// ConfirmImpact.None means no confirmation prompt is raised. OutputType only advertises the
    /// Domain type to tooling such as Get-Command; it does not check what is actually written.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Domain", ConfirmImpact = ConfirmImpact.None)]
    [OutputType((typeof(LorvaRio.Nsx.Policy.Model.Domain)))]
    public class InitializeDomain : PSCmdlet
    {
        /// <summary>
        /// Backing store for the Self parameter; the paired _SelfSpecified flag, not this field,
        /// decides whether ProcessRecord uses it.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        /// <summary>
        /// Raised only by the Self setter, which the binder calls when -Self appears on the command
        /// line; it stays false otherwise, which is how an omitted parameter is told apart from one
        /// given explicitly as $null.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Optional, so the binder never prompts for it; no Position is declared, so it is passed
        /// by name.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            // Any assignment, even of null or of the value already held, marks the parameter as
            // given; nothing in the class clears the flag again.
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// An int defaults to 0, so without the paired flag ProcessRecord could not tell -Revision
        /// 0 from no -Revision at all; with it, 0 reaches the model only when typed explicitly.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Whatever list the binder produced is handed to the model's Tags setter by ProcessRecord;
        /// an explicitly empty list still raises the flag and is assigned as empty.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Builds a new Domain on each run, so no object is shared between runs. The order is
        /// fixed: create, copy flagged parameters, validate, then either report errors and throw or
        /// write the object; validation has to follow all the copies because it inspects the
        /// finished object.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when the debug stream is enabled, for example with -Debug; it has no
            // effect on the result.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Domain");
            // The constructor supplies the value of every property that the guards below skip.
            LorvaRio.Nsx.Policy.Model.Domain value = new LorvaRio.Nsx.Policy.Model.Domain();
            // Each guard copies one parameter only when its flag is set. Example:
            // Initialize-Domain -DisplayName 'web' -Revision 0 sets DisplayName and Revision on
            // the model and leaves Self, Description, Id, ResourceType, Tags and Children as the
            // Domain constructor left them.
            if (_SelfSpecified)
            {
                value.Self = Self;
            }
            if (_RevisionSpecified)
            {
                value.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                value.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                value.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                value.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                value.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                value.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                value.Children = Children;
            }
            // The rules live in the model type; this cmdlet only reacts to what Validate returns.
            IEnumerable<IValidationResult> validationResults = value.Validate();
            // A null return is handled the same as an empty sequence, and both mean the object is
            // written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    // Each result becomes its own non-terminating error: category InvalidArgument,
                    // an empty error id, the result's message wrapped in an ArgumentException, and
                    // the result itself as the target object, so every problem is reported before
                    // the run stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare ArgumentException turns the failure into a terminating error after the
                // detailed ones above; without it the command would end with only non-terminating
                // errors, which -ErrorAction SilentlyContinue could hide entirely.
                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or nothing; the single finished
                // object goes to the output pipeline.
                WriteObject(value);
            }
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Follows the same flag-and-copy pattern as Initialize-Domain, with the same eight optional
    /// parameters plus one mandatory one.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DomainDeploymentMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType((typeof(LorvaRio.Nsx.Policy.Model.DomainDeploymentMap)))]
    public class InitializeDomainDeploymentMap : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Backing field for the one parameter this cmdlet adds over Initialize-Domain.
        /// </summary>
        private string _EnforcementPointPath;

        private bool _EnforcementPointPathSpecified;

        /// <summary>
        /// Mandatory: when run through PowerShell, the binder prompts for or rejects a missing
        /// -EnforcementPointPath before ProcessRecord starts, and for a mandatory string it also
        /// refuses $null and an empty string.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointPath
        {
            get { return _EnforcementPointPath; }
            set { _EnforcementPointPath = value; _EnforcementPointPathSpecified = true; }
        }

        /// <summary>
        /// Same sequence as the Domain cmdlet: a new DomainDeploymentMap, guarded copies, Validate,
        /// then either throw or write.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DomainDeploymentMap");
            LorvaRio.Nsx.Policy.Model.DomainDeploymentMap value = new LorvaRio.Nsx.Policy.Model.DomainDeploymentMap();
            if (_SelfSpecified)
            {
                value.Self = Self;
            }
            if (_RevisionSpecified)
            {
                value.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                value.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                value.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                value.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                value.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                value.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                value.Children = Children;
            }
            // The guard is kept for the mandatory parameter as well; it only matters if
            // ProcessRecord runs without parameter binding, in which case the property keeps the
            // model's default.
            if (_EnforcementPointPathSpecified)
            {
                value.EnforcementPointPath = EnforcementPointPath;
            }
            // The binder has already checked that EnforcementPointPath is present and non-empty,
            // so any further rule on its content rests with the model's Validate.
            IEnumerable<IValidationResult> validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // As in Initialize-Domain, the detailed errors come first and this exception then
                // stops the command without output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(value);
            }
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposes the largest parameter set in this group. Unlike the two Domain cmdlets it declares
    /// no ResourceType parameter, and ProcessRecord assigns no ResourceType.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DonutConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType((typeof(LorvaRio.Nsx.Policy.Model.DonutConfiguration)))]
    public class InitializeDonutConfiguration : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;

        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        private int _Revision;

        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        private string _Description;

        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _Id;

        private bool _IdSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;

        private bool _TagsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        private string _Condition;

        private bool _ConditionSpecified;

        [Parameter(Mandatory = false)]
        public string Condition
        {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Datasource> _Datasources;

        private bool _DatasourcesSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Datasource> Datasources
        {
            get { return _Datasources; }
            set { _Datasources = value; _DatasourcesSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> _DefaultFilterValue;

        private bool _DefaultFilterValueSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.DefaultFilterValue> DefaultFilterValue
        {
            get { return _DefaultFilterValue; }
            set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; }
        }

        private string _DrilldownId;

        private bool _DrilldownIdSpecified;

        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get { return _DrilldownId; }
            set { _DrilldownId = value; _DrilldownIdSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.FeatureSet _FeatureSet;

        private bool _FeatureSetSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.FeatureSet FeatureSet
        {
            get { return _FeatureSet; }
            set { _FeatureSet = value; _FeatureSetSpecified = true; }
        }

        private string _Filter;

        private bool _FilterSpecified;

        [Parameter(Mandatory = false)]
        public string Filter
        {
            get { return _Filter; }
            set { _Filter = value; _FilterSpecified = true; }
        }

        /// <summary>
        /// A plain bool rather than a SwitchParameter, so it takes a value, as in
        /// -FilterValueRequired $true; the flag lets an explicit $false reach the model, while
        /// leaving it out keeps the model's default.
        /// </summary>
        private bool _FilterValueRequired;

        private bool _FilterValueRequiredSpecified;

        [Parameter(Mandatory = false)]
        public bool FilterValueRequired
        {
            get { return _FilterValueRequired; }
            set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; }
        }

        /// <summary>
        /// A list of strings, separate from the single-string Filter above; each has its own flag
        /// and is copied on its own.
        /// </summary>
        private List<string> _Filters;

        private bool _FiltersSpecified;

        [Parameter(Mandatory = false)]
        public List<string> Filters
        {
            get { return _Filters; }
            set { _Filters = value; _FiltersSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.Footer _Footer;

        private bool _FooterSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Footer Footer
        {
            get { return _Footer; }
            set { _Footer = value; _FooterSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Icon> _Icons;

        private bool _IconsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Icon> Icons
        {
            get { return _Icons; }
            set { _Icons = value; _IconsSpecified = true; }
        }

        private bool _IsDrilldown;

        private bool _IsDrilldownSpecified;

        [Parameter(Mandatory = false)]
        public bool IsDrilldown
        {
            get { return _IsDrilldown; }
            set { _IsDrilldown = value; _IsDrilldownSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.Legend _Legend;

        private bool _LegendSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Legend Legend
        {
            get { return _Legend; }
            set { _Legend = value; _LegendSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> _PlotConfigs;

        private bool _PlotConfigsSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration> PlotConfigs
        {
            get { return _PlotConfigs; }
            set { _PlotConfigs = value; _PlotConfigsSpecified = true; }
        }

        /// <summary>
        /// Like Span and Weight, an int whose 0 default could not be told apart from an explicit 0
        /// without the paired flag.
        /// </summary>
        private int _Rowspan;

        private bool _RowspanSpecified;

        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get { return _Rowspan; }
            set { _Rowspan = value; _RowspanSpecified = true; }
        }

        private bool _Shared;

        private bool _SharedSpecified;

        [Parameter(Mandatory = false)]
        public bool Shared
        {
            get { return _Shared; }
            set { _Shared = value; _SharedSpecified = true; }
        }

        private bool _ShowHeader;

        private bool _ShowHeaderSpecified;

        [Parameter(Mandatory = false)]
        public bool ShowHeader
        {
            get { return _ShowHeader; }
            set { _ShowHeader = value; _ShowHeaderSpecified = true; }
        }

        private int _Span;

        private bool _SpanSpecified;

        [Parameter(Mandatory = false)]
        public int Span
        {
            get { return _Span; }
            set { _Span = value; _SpanSpecified = true; }
        }

        private int _Weight;

        private bool _WeightSpecified;

        [Parameter(Mandatory = false)]
        public int Weight
        {
            get { return _Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }

        /// <summary>
        /// Typed as string, so it is copied to the model's Count as text; the bool DisplayCount
        /// below is a separate parameter with its own flag.
        /// </summary>
        private string _Count;

        private bool _CountSpecified;

        [Parameter(Mandatory = false)]
        public string Count
        {
            get { return _Count; }
            set { _Count = value; _CountSpecified = true; }
        }

        private bool _DisplayCount;

        private bool _DisplayCountSpecified;

        [Parameter(Mandatory = false)]
        public bool DisplayCount
        {
            get { return _DisplayCount; }
            set { _DisplayCount = value; _DisplayCountSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.Label _Label;

        private bool _LabelSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Label Label
        {
            get { return _Label; }
            set { _Label = value; _LabelSpecified = true; }
        }

        private string _Navigation;

        private bool _NavigationSpecified;

        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get { return _Navigation; }
            set { _Navigation = value; _NavigationSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.DonutSection> _Sections;

        private bool _SectionsSpecified;

        /// <summary>
        /// The only mandatory parameter of this cmdlet; by default the binder refuses $null and an
        /// empty collection here before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Nsx.Policy.Model.DonutSection> Sections
        {
            get { return _Sections; }
            set { _Sections = value; _SectionsSpecified = true; }
        }

        /// <summary>
        /// Copies up to 29 properties in the order the parameters are declared. Each copy reads a
        /// different parameter and writes a differently named property, and validation runs only
        /// after all of them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DonutConfiguration");
            LorvaRio.Nsx.Policy.Model.DonutConfiguration value = new LorvaRio.Nsx.Policy.Model.DonutConfiguration();
            if (_SelfSpecified)
            {
                value.Self = Self;
            }
            if (_RevisionSpecified)
            {
                value.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                value.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                value.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                value.Id = Id;
            }
            if (_TagsSpecified)
            {
                value.Tags = Tags;
            }
            if (_ConditionSpecified)
            {
                value.Condition = Condition;
            }
            if (_DatasourcesSpecified)
            {
                value.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified)
            {
                value.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified)
            {
                value.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified)
            {
                value.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified)
            {
                value.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified)
            {
                value.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified)
            {
                value.Filters = Filters;
            }
            if (_FooterSpecified)
            {
                value.Footer = Footer;
            }
            if (_IconsSpecified)
            {
                value.Icons = Icons;
            }
            // IsDrilldown and DrilldownId are copied independently; nothing here ties one to the
            // other, so any rule linking them is left to Validate.
            if (_IsDrilldownSpecified)
            {
                value.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified)
            {
                value.Legend = Legend;
            }
            if (_PlotConfigsSpecified)
            {
                value.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified)
            {
                value.Rowspan = Rowspan;
            }
            if (_SharedSpecified)
            {
                value.Shared = Shared;
            }
            if (_ShowHeaderSpecified)
            {
                value.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified)
            {
                value.Span = Span;
            }
            if (_WeightSpecified)
            {
                value.Weight = Weight;
            }
            if (_CountSpecified)
            {
                value.Count = Count;
            }
            if (_DisplayCountSpecified)
            {
                value.DisplayCount = DisplayCount;
            }
            if (_LabelSpecified)
            {
                value.Label = Label;
            }
            if (_NavigationSpecified)
            {
                value.Navigation = Navigation;
            }
            // With normal binding Sections is always bound, so this is the one copy that every run
            // through the binder performs.
            if (_SectionsSpecified)
            {
                value.Sections = Sections;
            }
            IEnumerable<IValidationResult> validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The per-result errors above are already written; this exception then stops the
                // command without any DonutConfiguration output.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(value);
            }
        }
    }
}

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds a DonutPart from eight parameters, none of them the Self, Revision, Id or Tags
    /// parameters used by the other three cmdlets; Field is the only required one.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DonutPart", ConfirmImpact = ConfirmImpact.None)]
    [OutputType((typeof(LorvaRio.Nsx.Policy.Model.DonutPart)))]
    public class InitializeDonutPart : PSCmdlet
    {
        private string _Condition;

        private bool _ConditionSpecified;

        [Parameter(Mandatory = false)]
        public string Condition
        {
            get { return _Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }

        private string _DrilldownId;

        private bool _DrilldownIdSpecified;

        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get { return _DrilldownId; }
            set { _DrilldownId = value; _DrilldownIdSpecified = true; }
        }

        private string _Field;

        private bool _FieldSpecified;

        /// <summary>
        /// Mandatory string: the binder refuses a missing, null or empty -Field before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Field
        {
            get { return _Field; }
            set { _Field = value; _FieldSpecified = true; }
        }

        /// <summary>
        /// A plain bool, so -HideEmptyLegend $false is recorded as given and copied, while leaving
        /// the parameter out copies nothing.
        /// </summary>
        private bool _HideEmptyLegend;

        private bool _HideEmptyLegendSpecified;

        [Parameter(Mandatory = false)]
        public bool HideEmptyLegend
        {
            get { return _HideEmptyLegend; }
            set { _HideEmptyLegend = value; _HideEmptyLegendSpecified = true; }
        }

        private LorvaRio.Nsx.Policy.Model.Label _Label;

        private bool _LabelSpecified;

        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Label Label
        {
            get { return _Label; }
            set { _Label = value; _LabelSpecified = true; }
        }

        private string _Navigation;

        private bool _NavigationSpecified;

        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get { return _Navigation; }
            set { _Navigation = value; _NavigationSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;

        private bool _RenderConfigurationSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration
        {
            get { return _RenderConfiguration; }
            set { _RenderConfiguration = value; _RenderConfigurationSpecified = true; }
        }

        private List<LorvaRio.Nsx.Policy.Model.Tooltip> _Tooltip;

        private bool _TooltipSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get { return _Tooltip; }
            set { _Tooltip = value; _TooltipSpecified = true; }
        }

        /// <summary>
        /// Worked example: Initialize-DonutPart -Field 'status' -HideEmptyLegend $false raises two
        /// flags. The new DonutPart gets Field 'status' and HideEmptyLegend false, and the other
        /// six properties stay at the DonutPart constructor's values when Validate runs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DonutPart");
            LorvaRio.Nsx.Policy.Model.DonutPart value = new LorvaRio.Nsx.Policy.Model.DonutPart();
            if (_ConditionSpecified)
            {
                value.Condition = Condition;
            }
            if (_DrilldownIdSpecified)
            {
                value.DrilldownId = DrilldownId;
            }
            if (_FieldSpecified)
            {
                value.Field = Field;
            }
            if (_HideEmptyLegendSpecified)
            {
                value.HideEmptyLegend = HideEmptyLegend;
            }
            if (_LabelSpecified)
            {
                value.Label = Label;
            }
            if (_NavigationSpecified)
            {
                value.Navigation = Navigation;
            }
            if (_RenderConfigurationSpecified)
            {
                value.RenderConfiguration = RenderConfiguration;
            }
            if (_TooltipSpecified)
            {
                value.Tooltip = Tooltip;
            }
            // Validate sees the object exactly as assembled above; the result sequence is walked
            // once by Any and again by the loop below.
            IEnumerable<IValidationResult> validationResults = value.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Stops the command after the per-result errors, so nothing is written to the
                // pipeline on this path.
                throw new System.ArgumentException();
            }
            else
            {
                // The finished DonutPart is the cmdlet's only output.
                WriteObject(value);
            }
        }
    }
}
