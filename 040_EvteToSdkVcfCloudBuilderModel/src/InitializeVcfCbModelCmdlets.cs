/*
 * Builds LorvaRio CloudBuilder model objects from PowerShell parameters, with one Initialize
 * cmdlet per model type, so scripts can assemble request bodies and nest them. Each cmdlet stores
 * every parameter in a backing field paired with a flag that its setter raises. ProcessRecord
 * copies onto a fresh model only the values whose flag is set, leaving the rest at whatever the
 * model's constructor gives them. The finished model goes to ModelValidation.ValidateAndWrite,
 * which either emits it to the pipeline or writes its validation errors and throws. Outputs of
 * some cmdlets feed others as parameters or pipeline input, for example support bundle config and
 * include items into an option, and the option into a spec.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>
    /// Emits a StorageContainerUpdateSpec whose only settable member here is Name.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStorageContainerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StorageContainerUpdateSpec) })]
    public class InitializeVcfCbStorageContainerUpdateSpec : PSCmdlet {
        private string _Name;
        // Raised by the setter as soon as binding assigns a value, even null, so an explicitly
        // passed value is told apart from an omitted one; nothing in this class ever resets it.
        private bool _NameSpecified;

        // Mandatory makes PowerShell prompt interactively or stop with a binding error when Name
        // is missing, so ProcessRecord never sees it unset.
        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        // Runs once per input record; with no pipeline input PowerShell calls it once.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec");
            // A new model is made on each call, so no model state carries over from an earlier
            // record, though the Specified flags do.
            StorageContainerUpdateSpec model = new StorageContainerUpdateSpec();
            // Always true on reaching here because the parameter is mandatory; the check keeps the
            // same shape as the optional parameters elsewhere.
            if (_NameSpecified) {
                model.Name = Name;
            }
            // Validate runs only after every copy, so any rule spanning several members sees the
            // final values.
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a StorageInfo; Total can arrive from the pipeline, so piping several DataMetric
    /// objects gives one StorageInfo per piped item.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStorageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StorageInfo) })]
    public class InitializeVcfCbStorageInfo : PSCmdlet {
        private DataMetric _Total;
        private bool _TotalSpecified;
        private DataMetric _Used;
        private bool _UsedSpecified;

        // Pipeline binding happens per record and the Specified flag stays raised afterwards, so
        // every record in a stream sets Total, while Used, given once by name, is copied into
        // every StorageInfo emitted.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public DataMetric Total {
            get { return _Total; }
            set { _Total = value; _TotalSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public DataMetric Used {
            get { return _Used; }
            set { _Used = value; _UsedSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.StorageInfo");
            StorageInfo model = new StorageInfo();
            // Example: Total piped in and Used omitted gives a StorageInfo with Total set and Used
            // left at the model's default.
            if (_TotalSpecified) {
                model.Total = Total;
            }
            if (_UsedSpecified) {
                model.Used = Used;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a StretchClusterNetworkProfile; Name and NsxtHostSwitchConfigs are mandatory,
    /// Description optional.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbStretchClusterNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(StretchClusterNetworkProfile) })]
    public class InitializeVcfCbStretchClusterNetworkProfile : PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Name;
        private bool _NameSpecified;
        // Holds the list object exactly as the caller passed it; the cmdlet neither inspects nor
        // filters its items.
        private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs {
            get { return _NsxtHostSwitchConfigs; }
            set { _NsxtHostSwitchConfigs = value; _NsxtHostSwitchConfigsSpecified = true; }
        }

        // Only Description can be absent here; both mandatory members are always copied.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.StretchClusterNetworkProfile");
            StretchClusterNetworkProfile model = new StretchClusterNetworkProfile();
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_NameSpecified) {
                model.Name = Name;
            }
            if (_NsxtHostSwitchConfigsSpecified) {
                model.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SubTask; every parameter is optional, so a call with none still produces a SubTask
    /// carrying only defaults, provided it passes validation.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSubTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SubTask) })]
    public class InitializeVcfCbSubTask : PSCmdlet {
        // Timestamps are kept as strings and passed on unparsed; any format rule would have to
        // come from the model's Validate.
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private List<Error> _Errors;
        private bool _ErrorsSpecified;
        private string _Name;
        private bool _NameSpecified;
        private List<Resource> _Resources;
        private bool _ResourcesSpecified;
        private List<Stage> _Stages;
        private bool _StagesSpecified;
        private string _Status;
        private bool _StatusSpecified;
        // Takes a list of this same model type, so outputs of this cmdlet can be collected and
        // passed back in to build a nested tree of subtasks.
        private List<SubTask> _SubTasks;
        private bool _SubTasksSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public string CompletionTimestamp {
            get { return _CompletionTimestamp; }
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Error> Errors {
            get { return _Errors; }
            set { _Errors = value; _ErrorsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Resource> Resources {
            get { return _Resources; }
            set { _Resources = value; _ResourcesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<Stage> Stages {
            get { return _Stages; }
            set { _Stages = value; _StagesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<SubTask> SubTasks {
            get { return _SubTasks; }
            set { _SubTasks = value; _SubTasksSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }

        // Ten independent optional copies; their order does not matter because each sets a
        // different model member.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SubTask");
            SubTask model = new SubTask();
            if (_CompletionTimestampSpecified) {
                model.CompletionTimestamp = CompletionTimestamp;
            }
            if (_CreationTimestampSpecified) {
                model.CreationTimestamp = CreationTimestamp;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_ErrorsSpecified) {
                model.Errors = Errors;
            }
            if (_NameSpecified) {
                model.Name = Name;
            }
            if (_ResourcesSpecified) {
                model.Resources = Resources;
            }
            if (_StagesSpecified) {
                model.Stages = Stages;
            }
            if (_StatusSpecified) {
                model.Status = Status;
            }
            if (_SubTasksSpecified) {
                model.SubTasks = SubTasks;
            }
            if (_TypeSpecified) {
                model.Type = Type;
            }
            // A failure here stops the cmdlet before output, so a SubTask that fails validation
            // never reaches the pipeline.
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundle; every member, including BundleAvailable, is taken as a string and
    /// copied verbatim.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundle", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundle) })]
    public class InitializeVcfCbSupportBundle : PSCmdlet {
        private string _BundleAvailable;
        private bool _BundleAvailableSpecified;
        private string _BundleName;
        private bool _BundleNameSpecified;
        private string _CompletionTimestamp;
        private bool _CompletionTimestampSpecified;
        private string _CreationTimestamp;
        private bool _CreationTimestampSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _Status;
        private bool _StatusSpecified;

        [Parameter(Mandatory = false)]
        public string BundleAvailable {
            get { return _BundleAvailable; }
            set { _BundleAvailable = value; _BundleAvailableSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string BundleName {
            get { return _BundleName; }
            set { _BundleName = value; _BundleNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CompletionTimestamp {
            get { return _CompletionTimestamp; }
            set { _CompletionTimestamp = value; _CompletionTimestampSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string CreationTimestamp {
            get { return _CreationTimestamp; }
            set { _CreationTimestamp = value; _CreationTimestampSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Status {
            get { return _Status; }
            set { _Status = value; _StatusSpecified = true; }
        }

        // Example: giving only -Id and -Status produces a model with those two members set and the
        // other five left at defaults.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundle");
            SupportBundle model = new SupportBundle();
            if (_BundleAvailableSpecified) {
                model.BundleAvailable = BundleAvailable;
            }
            if (_BundleNameSpecified) {
                model.BundleName = BundleName;
            }
            if (_CompletionTimestampSpecified) {
                model.CompletionTimestamp = CompletionTimestamp;
            }
            if (_CreationTimestampSpecified) {
                model.CreationTimestamp = CreationTimestamp;
            }
            if (_DescriptionSpecified) {
                model.Description = Description;
            }
            if (_IdSpecified) {
                model.Id = Id;
            }
            if (_StatusSpecified) {
                model.Status = Status;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundleConfig from two bool parameters, which are ordinary bools rather than
    /// switches and so need an explicit value such as -Force $true.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundleConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundleConfig) })]
    public class InitializeVcfCbSupportBundleConfig : PSCmdlet {
        // Because of the paired flag, passing -Force $false still copies false onto the model,
        // while omitting -Force leaves the model's own default untouched.
        private bool _Force;
        private bool _ForceSpecified;
        private bool _SkipKnownHostCheck;
        private bool _SkipKnownHostCheckSpecified;

        [Parameter(Mandatory = false)]
        public bool Force {
            get { return _Force; }
            set { _Force = value; _ForceSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool SkipKnownHostCheck {
            get { return _SkipKnownHostCheck; }
            set { _SkipKnownHostCheck = value; _SkipKnownHostCheckSpecified = true; }
        }

        // The WriteDebug message appears only when debug output is enabled, for example with
        // -Debug.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleConfig");
            SupportBundleConfig model = new SupportBundleConfig();
            // Example: -Force $false with SkipKnownHostCheck omitted sets only Force, to false.
            if (_ForceSpecified) {
                model.Force = Force;
            }
            if (_SkipKnownHostCheckSpecified) {
                model.SkipKnownHostCheck = SkipKnownHostCheck;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundleIncludeItems from two explicit bool parameters, handled the same way as
    /// the config flags above.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundleIncludeItems", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundleIncludeItems) })]
    public class InitializeVcfCbSupportBundleIncludeItems : PSCmdlet {
        private bool _HealthCheck;
        private bool _HealthCheckSpecified;
        private bool _SummaryReport;
        private bool _SummaryReportSpecified;

        [Parameter(Mandatory = false)]
        public bool HealthCheck {
            get { return _HealthCheck; }
            set { _HealthCheck = value; _HealthCheckSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool SummaryReport {
            get { return _SummaryReport; }
            set { _SummaryReport = value; _SummaryReportSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems");
            SupportBundleIncludeItems model = new SupportBundleIncludeItems();
            if (_HealthCheckSpecified) {
                model.HealthCheck = HealthCheck;
            }
            if (_SummaryReportSpecified) {
                model.SummaryReport = SummaryReport;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundleOption that groups a SupportBundleConfig and a
    /// SupportBundleIncludeItems, such as those produced by the two cmdlets above.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundleOption", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundleOption) })]
    public class InitializeVcfCbSupportBundleOption : PSCmdlet {
        private SupportBundleConfig _Config;
        private bool _ConfigSpecified;
        private SupportBundleIncludeItems _Include;
        private bool _IncludeSpecified;

        // Taking Config from the pipeline lets the config cmdlet's output be piped straight in;
        // each piped config yields its own option object, all with the same Include.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public SupportBundleConfig Config {
            get { return _Config; }
            set { _Config = value; _ConfigSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public SupportBundleIncludeItems Include {
            get { return _Include; }
            set { _Include = value; _IncludeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption");
            SupportBundleOption model = new SupportBundleOption();
            if (_ConfigSpecified) {
                model.Config = Config;
            }
            if (_IncludeSpecified) {
                model.Include = Include;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundleScope from a list of Domains and an explicit bool for free hosts.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundleScope", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundleScope) })]
    public class InitializeVcfCbSupportBundleScope : PSCmdlet {
        // An empty list still raises the flag and is copied as an empty list, unlike an omitted
        // parameter, which leaves the model's default.
        private List<Domains> _Domains;
        private bool _DomainsSpecified;
        private bool _IncludeFreeHosts;
        private bool _IncludeFreeHostsSpecified;

        [Parameter(Mandatory = false)]
        public List<Domains> Domains {
            get { return _Domains; }
            set { _Domains = value; _DomainsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool IncludeFreeHosts {
            get { return _IncludeFreeHosts; }
            set { _IncludeFreeHosts = value; _IncludeFreeHostsSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope");
            SupportBundleScope model = new SupportBundleScope();
            if (_DomainsSpecified) {
                model.Domains = Domains;
            }
            if (_IncludeFreeHostsSpecified) {
                model.IncludeFreeHosts = IncludeFreeHosts;
            }
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Emits a SupportBundleSpec combining Logs, a SupportBundleOption and a SupportBundleScope.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSupportBundleSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SupportBundleSpec) })]
    public class InitializeVcfCbSupportBundleSpec : PSCmdlet {
        private Logs _Logs;
        private bool _LogsSpecified;
        private SupportBundleOption _Options;
        private bool _OptionsSpecified;
        private SupportBundleScope _Scope;
        private bool _ScopeSpecified;

        // Logs is the pipeline parameter, so Options and Scope given by name apply to every Logs
        // object piped in.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public Logs Logs {
            get { return _Logs; }
            set { _Logs = value; _LogsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public SupportBundleOption Options {
            get { return _Options; }
            set { _Options = value; _OptionsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public SupportBundleScope Scope {
            get { return _Scope; }
            set { _Scope = value; _ScopeSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec");
            SupportBundleSpec model = new SupportBundleSpec();
            if (_LogsSpecified) {
                model.Logs = Logs;
            }
            if (_OptionsSpecified) {
                model.Options = Options;
            }
            if (_ScopeSpecified) {
                model.Scope = Scope;
            }
            // Only this spec's own Validate is called here; nested option and scope objects built
            // with the cmdlets above were already validated when those cmdlets emitted them.
            ModelValidation.ValidateAndWrite(this, model.Validate(), model);
        }
    }

    /// <summary>
    /// Shared by every Initialize cmdlet in this namespace; being internal, it is callable only
    /// from this assembly.
    /// </summary>
    internal static class ModelValidation {
        // Writes one error per validation result and fails, or emits the object when it is valid.
        public static void ValidateAndWrite(PSCmdlet cmdlet, IEnumerable<IValidationResult> validationResults, object model) {
            // A null result set counts the same as an empty one, so the model is written in both
            // cases.
            if (validationResults != null && validationResults.Any()) {
                // Every result is reported before failing, so the user sees all problems at once
                // rather than only the first.
                foreach (IValidationResult result in validationResults) {
                    // Each result becomes a non-terminating error with category InvalidArgument,
                    // an empty error id and the result itself as target object, so callers can
                    // inspect it through $Error or -ErrorVariable.
                    cmdlet.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Thrown from ProcessRecord, this exception ends the cmdlet as a terminating error
                // and carries no message because the details were written above. Example: two
                // failed rules yield two error records, then this throw, and no object.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing; the model is written as a single object.
            cmdlet.WriteObject(model);
        }
    }
}
