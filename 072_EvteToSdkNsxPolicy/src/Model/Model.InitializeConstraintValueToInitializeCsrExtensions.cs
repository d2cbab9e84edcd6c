#pragma warning disable 168
#pragma warning disable 219

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers the cmdlet as Initialize-ConstraintValue and declares it as the source of
    /// ConstraintValue objects. ConfirmImpact.None together with the absence of any ShouldProcess
    /// call means the cmdlet never asks for confirmation; it only builds an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConstraintValue))]
    public class InitializeConstraintValue : PSCmdlet
    {
        /// <summary>
        /// Backing field for ResourceType. It holds the enum's default value until the setter runs,
        /// so it means nothing unless the matching flag is set.
        /// </summary>
        private ConstraintValue.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the ResourceType setter. It records that PowerShell bound the parameter,
        /// which the enum value alone cannot show when the bound value equals the default.
        /// </summary>
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for the value or fails binding before ProcessRecord
        /// runs. A string that names no enum member is rejected during conversion and never reaches
        /// the setter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ConstraintValue.ResourceTypeEnum ResourceType
        {
            get { return this._ResourceType; }
            // Assigning through the property is what marks the value as supplied; writing the
            // backing field directly would skip the flag and ProcessRecord would not copy the
            // value.
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Runs once per input record and creates a new ConstraintValue each time, so emitted
        /// objects are never shared between calls. The sequence is to copy the flagged values,
        /// validate, then either write errors and throw or emit the object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConstraintValue"));
            ConstraintValue cmdletOutput__ = new ConstraintValue();
            // Because the parameter is mandatory, the flag is always set by the time this runs;
            // the guard keeps the same shape as the optional-parameter cmdlets below.
            if (this._ResourceTypeSpecified)
            {
                cmdletOutput__.ResourceType = ResourceType;
            }
            // Validate belongs to the model and reports rule violations as results that each carry
            // an ErrorMessage; the cmdlet adds no rules of its own.
            var validationResults__ = cmdletOutput__.Validate();
            // The null test lets a model that returns null from Validate count as valid, just like
            // one that returns an empty sequence.
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    // Each violation becomes its own InvalidArgument error record with an empty
                    // error ID, and the validation result is the target object, so the caller can
                    // inspect every failing rule and not just the first.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Thrown only after all errors have been written. It ends the cmdlet with a
                // terminating error that has no message of its own, and the invalid model is never
                // emitted.
                throw new System.ArgumentException();
            }
            // Reached only when validation produced nothing, so every object this cmdlet emits has
            // passed its model's checks.
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-ContainerClusterStatus. Every parameter is optional, so a call with no
    /// arguments still builds, validates and emits a ContainerClusterStatus that holds only its own
    /// defaults.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContainerClusterStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContainerClusterStatus))]
    public class InitializeContainerClusterStatus : PSCmdlet
    {
        /// <summary>
        /// Reference fields start as null, so the flag next to each one separates a parameter that
        /// was never given from one that was bound.
        /// </summary>
        private string _ClusterId;
        private bool _ClusterIdSpecified;
        private string _Detail;
        private bool _DetailSpecified;
        /// <summary>
        /// An enum field starts at its default member; without _StatusSpecified, ProcessRecord
        /// could not tell that default apart from an explicit -Status with that member.
        /// </summary>
        private ContainerClusterStatus.StatusEnum _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public string ClusterId
        {
            get { return this._ClusterId; }
            set { _ClusterId = value; _ClusterIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Detail
        {
            get { return this._Detail; }
            set { _Detail = value; _DetailSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public ContainerClusterStatus.StatusEnum Status
        {
            get { return this._Status; }
            // PowerShell converts a member name such as the text of a StatusEnum value into the
            // enum during binding; unknown names fail before this setter runs.
            set { _Status = value; _StatusSpecified = true; }
        }

        /// <summary>
        /// Example: -ClusterId c1 -Status &lt;member&gt; sets two flags, so the model receives
        /// ClusterId and Status while Detail keeps whatever value the ContainerClusterStatus
        /// constructor gave it.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ContainerClusterStatus"));
            ContainerClusterStatus cmdletOutput__ = new ContainerClusterStatus();
            // Each optional value is guarded separately, so every combination of supplied
            // parameters maps one-to-one onto the properties assigned.
            if (this._ClusterIdSpecified)
            {
                cmdletOutput__.ClusterId = ClusterId;
            }
            if (this._DetailSpecified)
            {
                cmdletOutput__.Detail = Detail;
            }
            if (this._StatusSpecified)
            {
                cmdletOutput__.Status = Status;
            }
            // Validation runs after all copies so that rules spanning several properties see the
            // final object.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Same terminating step as the other cmdlets: the error records above carry the
                // reasons, and this exception only stops the call.
                throw new System.ArgumentException();
            }
            // One status object per ProcessRecord call.
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-ContainerConfiguration. It exposes an optional parameter for each
    /// settable property the cmdlet copies, and each parameter reaches the model only if it was
    /// bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContainerConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContainerConfiguration))]
    public class InitializeContainerConfiguration : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// An int starts at 0, so _RevisionSpecified is what distinguishes -Revision 0 from leaving
        /// Revision out.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// List parameters start as null; if the flag stays false, the model's own value for Tags
        /// is left untouched rather than being overwritten with null.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private System.Collections.Generic.List<Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        private System.Collections.Generic.List<DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        private string _Filter;
        private bool _FilterSpecified;
        /// <summary>
        /// For bool parameters the flag matters most: -FilterValueRequired:$false sets the flag and
        /// copies false, while omitting the parameter copies nothing.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private System.Collections.Generic.List<string> _Filters;
        private bool _FiltersSpecified;
        private Footer _Footer;
        private bool _FooterSpecified;
        private System.Collections.Generic.List<Icon> _Icons;
        private bool _IconsSpecified;
        /// <summary>
        /// Same pattern as FilterValueRequired; the cmdlet itself does not relate IsDrilldown to
        /// DrilldownId, since each is copied on its own flag.
        /// </summary>
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        private Legend _Legend;
        private bool _LegendSpecified;
        private System.Collections.Generic.List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        /// <summary>
        /// Rowspan, Span and Weight are ints that the cmdlet accepts without range checks; any
        /// bounds on them would have to come from the model's Validate.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;
        /// <summary>
        /// Shared and ShowHeader are plain bool parameters, not switches, so a caller passes
        /// -Shared $true or -Shared $false.
        /// </summary>
        private bool _Shared;
        private bool _SharedSpecified;
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        private int _Span;
        private bool _SpanSpecified;
        private int _Weight;
        private bool _WeightSpecified;
        private Header _Header;
        private bool _HeaderSpecified;
        private System.Collections.Generic.List<Label> _Labels;
        private bool _LabelsSpecified;
        private Layout _Layout;
        private bool _LayoutSpecified;
        private string _Navigation;
        private bool _NavigationSpecified;
        private System.Collections.Generic.List<WidgetItem> _Widgets;
        private bool _WidgetsSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return this._Revision; }
            // Setting Revision always raises the flag, even when the value is 0, so an explicit
            // zero is still copied to the model.
            set { _Revision = value; _RevisionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return this._Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return this._Tags; }
            // The setter keeps the list it is given and does not copy it.
            set { _Tags = value; _TagsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Condition
        {
            get { return this._Condition; }
            set { _Condition = value; _ConditionSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Datasource> Datasources
        {
            get { return this._Datasources; }
            set { _Datasources = value; _DatasourcesSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<DefaultFilterValue> DefaultFilterValue
        {
            get { return this._DefaultFilterValue; }
            set { _DefaultFilterValue = value; _DefaultFilterValueSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get { return this._DrilldownId; }
            set { _DrilldownId = value; _DrilldownIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public FeatureSet FeatureSet
        {
            get { return this._FeatureSet; }
            set { _FeatureSet = value; _FeatureSetSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Filter
        {
            get { return this._Filter; }
            set { _Filter = value; _FilterSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool FilterValueRequired
        {
            get { return this._FilterValueRequired; }
            // Binding false still counts as supplied; this is why a separate flag is kept next to
            // every bool field.
            set { _FilterValueRequired = value; _FilterValueRequiredSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Filters
        {
            get { return this._Filters; }
            set { _Filters = value; _FiltersSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public Footer Footer
        {
            get { return this._Footer; }
            set { _Footer = value; _FooterSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Icon> Icons
        {
            get { return this._Icons; }
            set { _Icons = value; _IconsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool IsDrilldown
        {
            get { return this._IsDrilldown; }
            // IsDrilldown follows the same rule, so -IsDrilldown:$false overrides any default the
            // model may have.
            set { _IsDrilldown = value; _IsDrilldownSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public Legend Legend
        {
            get { return this._Legend; }
            set { _Legend = value; _LegendSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WidgetPlotConfiguration> PlotConfigs
        {
            get { return this._PlotConfigs; }
            set { _PlotConfigs = value; _PlotConfigsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            get { return this._Rowspan; }
            set { _Rowspan = value; _RowspanSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool Shared
        {
            get { return this._Shared; }
            // Shared is handled exactly like the other bools: the flag, not the value, decides
            // whether it is copied.
            set { _Shared = value; _SharedSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public bool ShowHeader
        {
            get { return this._ShowHeader; }
            set { _ShowHeader = value; _ShowHeaderSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Span
        {
            get { return this._Span; }
            set { _Span = value; _SpanSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public int Weight
        {
            get { return this._Weight; }
            set { _Weight = value; _WeightSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public Header Header
        {
            get { return this._Header; }
            set { _Header = value; _HeaderSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Label> Labels
        {
            get { return this._Labels; }
            set { _Labels = value; _LabelsSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public Layout Layout
        {
            get { return this._Layout; }
            set { _Layout = value; _LayoutSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get { return this._Navigation; }
            set { _Navigation = value; _NavigationSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WidgetItem> Widgets
        {
            get { return this._Widgets; }
            set { _Widgets = value; _WidgetsSpecified = true; }
        }

        /// <summary>
        /// Example: -Span 2 -Shared:$false raises two flags, so only Span = 2 and Shared = false
        /// are assigned and every other property keeps the model's default. Each guard stands
        /// alone, so the order of the blocks decides only the order of the assignments.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ContainerConfiguration"));
            ContainerConfiguration cmdletOutput__ = new ContainerConfiguration();
            if (this._SelfSpecified)
            {
                cmdletOutput__.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                // Copied only when bound, so the model's default Revision survives a call that
                // omits the parameter.
                cmdletOutput__.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                cmdletOutput__.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                cmdletOutput__.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                cmdletOutput__.Id = Id;
            }
            if (this._TagsSpecified)
            {
                // The bound list itself is passed, not a copy of it, so the cmdlet adds no copy of
                // its own between the caller's list and the model.
                cmdletOutput__.Tags = Tags;
            }
            if (this._ConditionSpecified)
            {
                cmdletOutput__.Condition = Condition;
            }
            if (this._DatasourcesSpecified)
            {
                cmdletOutput__.Datasources = Datasources;
            }
            if (this._DefaultFilterValueSpecified)
            {
                cmdletOutput__.DefaultFilterValue = DefaultFilterValue;
            }
            if (this._DrilldownIdSpecified)
            {
                cmdletOutput__.DrilldownId = DrilldownId;
            }
            if (this._FeatureSetSpecified)
            {
                cmdletOutput__.FeatureSet = FeatureSet;
            }
            if (this._FilterSpecified)
            {
                cmdletOutput__.Filter = Filter;
            }
            if (this._FilterValueRequiredSpecified)
            {
                // Copies false as well as true once the flag is set; this is the case that the
                // flag-guard pattern exists for.
                cmdletOutput__.FilterValueRequired = FilterValueRequired;
            }
            if (this._FiltersSpecified)
            {
                cmdletOutput__.Filters = Filters;
            }
            if (this._FooterSpecified)
            {
                cmdletOutput__.Footer = Footer;
            }
            if (this._IconsSpecified)
            {
                cmdletOutput__.Icons = Icons;
            }
            if (this._IsDrilldownSpecified)
            {
                // Assigned independently of DrilldownId; no check linking the two is made at this
                // point.
                cmdletOutput__.IsDrilldown = IsDrilldown;
            }
            if (this._LegendSpecified)
            {
                cmdletOutput__.Legend = Legend;
            }
            if (this._PlotConfigsSpecified)
            {
                cmdletOutput__.PlotConfigs = PlotConfigs;
            }
            if (this._RowspanSpecified)
            {
                // Rowspan, Span and Weight are copied as given, including zero or negative
                // numbers, leaving any limits to Validate.
                cmdletOutput__.Rowspan = Rowspan;
            }
            if (this._SharedSpecified)
            {
                cmdletOutput__.Shared = Shared;
            }
            if (this._ShowHeaderSpecified)
            {
                cmdletOutput__.ShowHeader = ShowHeader;
            }
            if (this._SpanSpecified)
            {
                cmdletOutput__.Span = Span;
            }
            if (this._WeightSpecified)
            {
                cmdletOutput__.Weight = Weight;
            }
            if (this._HeaderSpecified)
            {
                cmdletOutput__.Header = Header;
            }
            if (this._LabelsSpecified)
            {
                cmdletOutput__.Labels = Labels;
            }
            if (this._LayoutSpecified)
            {
                cmdletOutput__.Layout = Layout;
            }
            if (this._NavigationSpecified)
            {
                cmdletOutput__.Navigation = Navigation;
            }
            if (this._WidgetsSpecified)
            {
                cmdletOutput__.Widgets = Widgets;
            }
            // All properties are in place before this call, so any rule involving several
            // properties sees the complete configuration.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Ends the call after reporting every violation; the partly built configuration is
                // discarded and not emitted.
                throw new System.ArgumentException();
            }
            // Emits the validated configuration as a single object.
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-ContextProfileAttributesMetadata, which builds a key/value pair. Both
    /// parameters are mandatory, so binding fails or prompts unless the caller supplies both.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContextProfileAttributesMetadata", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContextProfileAttributesMetadata))]
    public class InitializeContextProfileAttributesMetadata : PSCmdlet
    {
        /// <summary>
        /// Both string fields start as null, and each has a flag, in line with the rest of the
        /// file, even though mandatory binding guarantees the flags are set.
        /// </summary>
        private string _Key;
        private bool _KeySpecified;
        private string _Value;
        private bool _ValueSpecified;

        /// <summary>
        /// Mandatory string parameters are rejected by PowerShell when bound to null or an empty
        /// string, unless they explicitly allow it, so Key is non-empty when the setter runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Key
        {
            get { return this._Key; }
            set { _Key = value; _KeySpecified = true; }
        }
        /// <summary>
        /// Value goes through the same mandatory binding check as Key.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Value
        {
            get { return this._Value; }
            set { _Value = value; _ValueSpecified = true; }
        }

        /// <summary>
        /// Builds exactly one metadata pair per call, from the two bound strings.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ContextProfileAttributesMetadata"));
            ContextProfileAttributesMetadata cmdletOutput__ = new ContextProfileAttributesMetadata();
            if (this._KeySpecified)
            {
                cmdletOutput__.Key = Key;
            }
            if (this._ValueSpecified)
            {
                cmdletOutput__.Value = Value;
            }
            // Any further limits on Key or Value, beyond being present, come from the model's
            // Validate and are reported below.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Stops the call once every message from Validate has been written, so the caller
                // sees all of them.
                throw new System.ArgumentException();
            }
            // Emits the pair only when it passed validation.
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-CpuCoreConfigForEnhancedNetworkingStackSwitch, which pairs a core count
    /// with a node index. Both values are mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CpuCoreConfigForEnhancedNetworkingStackSwitch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CpuCoreConfigForEnhancedNetworkingStackSwitch))]
    public class InitializeCpuCoreConfigForEnhancedNetworkingStackSwitch : PSCmdlet
    {
        /// <summary>
        /// A signed int, so a negative NumLcores binds without error here; only Validate can reject
        /// it.
        /// </summary>
        private int _NumLcores;
        private bool _NumLcoresSpecified;
        /// <summary>
        /// Declared as a nullable uint. A negative number cannot convert to uint, so for example
        /// -NumaNodeIndex -1 fails during binding, before the setter runs.
        /// </summary>
        private uint? _NumaNodeIndex;
        private bool _NumaNodeIndexSpecified;

        [Parameter(Mandatory = true)]
        public int NumLcores
        {
            get { return this._NumLcores; }
            set { _NumLcores = value; _NumLcoresSpecified = true; }
        }
        /// <summary>
        /// Although the type allows null, a mandatory parameter rejects a null argument during
        /// binding unless null is explicitly allowed, so a number is always supplied here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public uint? NumaNodeIndex
        {
            get { return this._NumaNodeIndex; }
            set { _NumaNodeIndex = value; _NumaNodeIndexSpecified = true; }
        }

        /// <summary>
        /// Copies the two bound numbers onto a new model and validates them together.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CpuCoreConfigForEnhancedNetworkingStackSwitch"));
            CpuCoreConfigForEnhancedNetworkingStackSwitch cmdletOutput__ = new CpuCoreConfigForEnhancedNetworkingStackSwitch();
            if (this._NumLcoresSpecified)
            {
                cmdletOutput__.NumLcores = NumLcores;
            }
            if (this._NumaNodeIndexSpecified)
            {
                // The nullable value is assigned as it is; after mandatory binding it holds a
                // number.
                cmdletOutput__.NumaNodeIndex = NumaNodeIndex;
            }
            // Range rules such as a minimum core count are the model's concern; the cmdlet
            // forwards whatever Validate reports.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Same terminating step: errors first, then the bare exception, and no output.
                throw new System.ArgumentException();
            }
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-Criterion, which wraps a mandatory list of Evaluation objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Criterion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Criterion))]
    public class InitializeCriterion : PSCmdlet
    {
        /// <summary>
        /// Null until bound; the flag records the binding.
        /// </summary>
        private System.Collections.Generic.List<Evaluation> _Evaluations;
        private bool _EvaluationsSpecified;

        /// <summary>
        /// Mandatory collection parameters are rejected by PowerShell when empty unless they
        /// explicitly allow it, so at least one element is bound. Several objects given as an array
        /// are converted into the List during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<Evaluation> Evaluations
        {
            get { return this._Evaluations; }
            set { _Evaluations = value; _EvaluationsSpecified = true; }
        }

        /// <summary>
        /// Builds one Criterion per call, holding the bound list.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Criterion"));
            Criterion cmdletOutput__ = new Criterion();
            if (this._EvaluationsSpecified)
            {
                // Passes the bound list itself, not a copy of it.
                cmdletOutput__.Evaluations = Evaluations;
            }
            // Rules about the individual evaluations, if any, are applied by the model's Validate
            // and not by the cmdlet.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // Stops the call after the per-rule error records, without emitting the Criterion.
                throw new System.ArgumentException();
            }
            WriteObject(cmdletOutput__);
        }
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Registers Initialize-CsrExtensions. It is the only cmdlet here whose parameter also binds
    /// from the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CsrExtensions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(CsrExtensions))]
    public class InitializeCsrExtensions : PSCmdlet
    {
        /// <summary>
        /// Holds the most recently bound value, which can be a piped object.
        /// </summary>
        private SubjectAltNames _SubjectAltNames;
        /// <summary>
        /// Once set, the flag is never cleared, so it stays true for later pipeline records in the
        /// same invocation.
        /// </summary>
        private bool _SubjectAltNamesSpecified;

        /// <summary>
        /// <para type="description">Subject Alternate Name for the Certificates</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public SubjectAltNames SubjectAltNames
        {
            get { return this._SubjectAltNames; }
            set { _SubjectAltNames = value; _SubjectAltNamesSpecified = true; }
        }

        /// <summary>
        /// Because SubjectAltNames binds from the pipeline, piping several objects runs this method
        /// once per object, and each run emits a separate CsrExtensions. Called without the
        /// parameter, it emits one model with only its defaults.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug(string.Format("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CsrExtensions"));
            CsrExtensions cmdletOutput__ = new CsrExtensions();
            // Copied only when bound, either by name or from the current pipeline record.
            if (this._SubjectAltNamesSpecified)
            {
                cmdletOutput__.SubjectAltNames = SubjectAltNames;
            }
            // Each piped record is validated on its own.
            var validationResults__ = cmdletOutput__.Validate();
            if (validationResults__ != null && validationResults__.Any())
            {
                foreach(var validationResult__ in validationResults__)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult__));
                }
                // A failing record ends the whole command at that point, so records later in the
                // pipeline are not processed.
                throw new System.ArgumentException();
            }
            // Emits one CsrExtensions for each record that passes validation.
            WriteObject(cmdletOutput__);
        }
    }
}
