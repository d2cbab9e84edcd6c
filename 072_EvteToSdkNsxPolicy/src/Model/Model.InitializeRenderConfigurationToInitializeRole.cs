/*
 * Suppresses the missing-XML-documentation warning for the public cmdlets below, which implement
 * PowerShell commands with the verb Initialize. Each cmdlet builds one model object from the
 * LorvaRio.Nsx.Policy.Model namespace out of its bound parameters, validates it and writes it to
 * the pipeline. Every parameter setter stores the value and raises a matching Specified flag.
 * ProcessRecord copies only the flagged values onto a freshly constructed object, so omitted
 * parameters leave the model's own defaults in place. Any validation errors are written as
 * non-terminating error records and then turned into one terminating ArgumentException, so no
 * object is emitted.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet behind Initialize-RenderConfiguration. All five parameters are optional, so calling
    /// it with none of them validates and emits a RenderConfiguration holding only its constructor
    /// defaults.
    /// </summary>
    [Cmdlet("Initialize", "RenderConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RenderConfiguration))]
    public class InitializeRenderConfiguration : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a bool flag. The flag, not the value, records whether
        /// the caller supplied the parameter, so an explicitly supplied null or empty value is
        /// still told apart from an omitted one.
        /// </summary>
        private string _Color;
        private bool _ColorSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private string _DisplayValue;
        private bool _DisplayValueSpecified;
        /// <summary>
        /// The list the caller passes is handed to the model's Icons property unchanged by this
        /// class; nothing here filters or checks its elements.
        /// </summary>
        private List<Icon> _Icons;
        private bool _IconsSpecified;
        private List<Tooltip> _Tooltip;
        private bool _TooltipSpecified;

        [Parameter(Mandatory = false)]
        public string Color {
            get {
                return _Color;
            }
            // PowerShell calls this setter during parameter binding, before ProcessRecord runs.
            // Setting the flag here is the only way ProcessRecord learns that Color was given.
            set {
                _Color = value;
                _ColorSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Condition {
            get {
                return _Condition;
            }
            set {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayValue {
            get {
                return _DisplayValue;
            }
            set {
                _DisplayValue = value;
                _DisplayValueSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Icon> Icons {
            get {
                return _Icons;
            }
            set {
                _Icons = value;
                _IconsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Tooltip> Tooltip {
            get {
                return _Tooltip;
            }
            set {
                _Tooltip = value;
                _TooltipSpecified = true;
            }
        }

        /// <summary>
        /// Builds the model object in a fixed order: construct, copy the flagged fields, validate,
        /// then either report errors and throw, or write the object. The copy has to come before
        /// Validate, or validation would see only defaults.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RenderConfiguration");
            RenderConfiguration data = new RenderConfiguration();
            // Guarded copies keep unsupplied properties at whatever RenderConfiguration's
            // constructor set, instead of overwriting them with this cmdlet's null fields.
            if (_ColorSpecified) {
                data.Color = Color;
            }
            if (_ConditionSpecified) {
                data.Condition = Condition;
            }
            if (_DisplayValueSpecified) {
                data.DisplayValue = DisplayValue;
            }
            if (_IconsSpecified) {
                data.Icons = Icons;
            }
            if (_TooltipSpecified) {
                data.Tooltip = Tooltip;
            }
            // A null result and an empty sequence both count as valid. Only a non-empty result
            // leads into the error branch.
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each validation error becomes its own record in category InvalidArgument,
                    // with the error object as the target and an empty error id. The caller
                    // therefore sees every problem, not only the first one.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // After all errors are written, this bare exception ends the command, so
                // WriteObject below is never reached for an invalid object.
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing. The single object is the cmdlet's
            // whole output for this record.
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-Resource, with one optional Self link. Omitting it validates an
    /// otherwise default Resource.
    /// </summary>
    [Cmdlet("Initialize", "Resource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Resource))]
    public class InitializeResource : PSCmdlet {
        /// <summary>
        /// Self is held as a SelfResourceLink object built elsewhere. This cmdlet passes it through
        /// without inspecting it.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Resource");
            Resource data = new Resource();
            if (_SelfSpecified) {
                data.Self = Self;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceAllocation. All four parameters are mandatory, so
    /// PowerShell has bound every one of them before ProcessRecord runs, and the Specified checks
    /// in that method always succeed here.
    /// </summary>
    [Cmdlet("Initialize", "ResourceAllocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceAllocation))]
    public class InitializeResourceAllocation : PSCmdlet {
        /// <summary>
        /// Value-type fields start at 0 until bound. Because every parameter is mandatory, those
        /// zero defaults never reach the model through this cmdlet.
        /// </summary>
        private decimal _Limit;
        private bool _LimitSpecified;
        private decimal _Reservation;
        private bool _ReservationSpecified;
        private int _Shares;
        private bool _SharesSpecified;
        /// <summary>
        /// TrafficType is an enum. PowerShell converts a name given on the command line to the enum
        /// value during binding and rejects names the enum does not define.
        /// </summary>
        private HostInfraTrafficType _TrafficType;
        private bool _TrafficTypeSpecified;

        [Parameter(Mandatory = true)]
        public decimal Limit {
            get {
                return _Limit;
            }
            set {
                _Limit = value;
                _LimitSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public decimal Reservation {
            get {
                return _Reservation;
            }
            set {
                _Reservation = value;
                _ReservationSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public int Shares {
            get {
                return _Shares;
            }
            set {
                _Shares = value;
                _SharesSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public HostInfraTrafficType TrafficType {
            get {
                return _TrafficType;
            }
            set {
                _TrafficType = value;
                _TrafficTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceAllocation");
            ResourceAllocation data = new ResourceAllocation();
            // Kept for uniformity with the optional-parameter cmdlets. With mandatory binding, an
            // explicit 0 for Limit is copied like any other value.
            if (_LimitSpecified) {
                data.Limit = Limit;
            }
            if (_ReservationSpecified) {
                data.Reservation = Reservation;
            }
            if (_SharesSpecified) {
                data.Shares = Shares;
            }
            if (_TrafficTypeSpecified) {
                data.TrafficType = TrafficType;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceFieldPointer. FieldPointer is required and Path is
    /// optional, so a call with only -FieldPointer leaves Path at the model default.
    /// </summary>
    [Cmdlet("Initialize", "ResourceFieldPointer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceFieldPointer))]
    public class InitializeResourceFieldPointer : PSCmdlet {
        private string _FieldPointer;
        private bool _FieldPointerSpecified;
        private string _Path;
        private bool _PathSpecified;

        /// <summary>
        /// As a mandatory string parameter, PowerShell by default rejects null or an empty string
        /// here before the setter is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FieldPointer {
            get {
                return _FieldPointer;
            }
            set {
                _FieldPointer = value;
                _FieldPointerSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Path {
            get {
                return _Path;
            }
            set {
                _Path = value;
                _PathSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceFieldPointer");
            ResourceFieldPointer data = new ResourceFieldPointer();
            if (_FieldPointerSpecified) {
                data.FieldPointer = FieldPointer;
            }
            if (_PathSpecified) {
                data.Path = Path;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceInfo, with two required parameters: the id list and the
    /// type string.
    /// </summary>
    [Cmdlet("Initialize", "ResourceInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceInfo))]
    public class InitializeResourceInfo : PSCmdlet {
        private List<string> _ResourceIds;
        private bool _ResourceIdsSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory collection parameters reject null and empty collections by default in
        /// PowerShell, so ResourceIds reaches ProcessRecord with at least one element. The
        /// individual strings are not checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> ResourceIds {
            get {
                return _ResourceIds;
            }
            set {
                _ResourceIds = value;
                _ResourceIdsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceInfo");
            ResourceInfo data = new ResourceInfo();
            if (_ResourceIdsSpecified) {
                data.ResourceIds = ResourceIds;
            }
            if (_ResourceTypeSpecified) {
                data.ResourceType = ResourceType;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceLink. It declares no parameters, so each call validates and
    /// writes a ResourceLink exactly as its constructor leaves it.
    /// </summary>
    [Cmdlet("Initialize", "ResourceLink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceLink))]
    public class InitializeResourceLink : PSCmdlet {


        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceLink");
            ResourceLink data = new ResourceLink();
            // Nothing has been copied onto data, so this result depends only on the ResourceLink
            // defaults.
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceObject. It needs ResourcePath, and IncludeChildren is
    /// optional.
    /// </summary>
    [Cmdlet("Initialize", "ResourceObject", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceObject))]
    public class InitializeResourceObject : PSCmdlet {
        /// <summary>
        /// IncludeChildren is a plain bool, not a switch, so callers pass it as -IncludeChildren
        /// $true or $false. The flag lets an explicit $false be copied, while omitting the
        /// parameter leaves the model default.
        /// </summary>
        private bool _IncludeChildren;
        private bool _IncludeChildrenSpecified;
        private string _ResourcePath;
        private bool _ResourcePathSpecified;

        [Parameter(Mandatory = false)]
        public bool IncludeChildren {
            get {
                return _IncludeChildren;
            }
            set {
                _IncludeChildren = value;
                _IncludeChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourcePath {
            get {
                return _ResourcePath;
            }
            set {
                _ResourcePath = value;
                _ResourcePathSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceObject");
            ResourceObject data = new ResourceObject();
            if (_IncludeChildrenSpecified) {
                data.IncludeChildren = IncludeChildren;
            }
            if (_ResourcePathSpecified) {
                data.ResourcePath = ResourcePath;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceOperation. All three parameters are mandatory, and
    /// ResourceType is declared with the enum nested in Source.
    /// </summary>
    [Cmdlet("Initialize", "ResourceOperation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceOperation))]
    public class InitializeResourceOperation : PSCmdlet {
        /// <summary>
        /// The field uses Source.ResourceTypeEnum, not a type nested in ResourceOperation, which
        /// matches the Source-typed assignment in ProcessRecord.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Source.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Each element is a ResourceOperation.OperationTypesEnum value, converted from names by
        /// PowerShell during binding. The list must be non-empty because the parameter is
        /// mandatory.
        /// </summary>
        private List<ResourceOperation.OperationTypesEnum> _OperationTypes;
        private bool _OperationTypesSpecified;
        private string _ResourcePointer;
        private bool _ResourcePointerSpecified;

        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Source.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<ResourceOperation.OperationTypesEnum> OperationTypes {
            get {
                return _OperationTypes;
            }
            set {
                _OperationTypes = value;
                _OperationTypesSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourcePointer {
            get {
                return _ResourcePointer;
            }
            set {
                _ResourcePointer = value;
                _ResourcePointerSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceOperation");
            ResourceOperation data = new ResourceOperation();
            // The assignment goes through a cast to Source, so it binds to ResourceType as
            // declared on Source. That choice matters if ResourceOperation declares a member of
            // the same name.
            if (_ResourceTypeSpecified) {
                ((LorvaRio.Nsx.Policy.Model.Source)data).ResourceType = ResourceType;
            }
            if (_OperationTypesSpecified) {
                data.OperationTypes = OperationTypes;
            }
            if (_ResourcePointerSpecified) {
                data.ResourcePointer = ResourcePointer;
            }
            // Validate is likewise called through the Source view. A non-virtual Validate hidden
            // in ResourceOperation would therefore not be the one run.
            var errors = ((LorvaRio.Nsx.Policy.Model.Source)data).Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-ResourceReference. Both target fields are optional and are copied
    /// only when given.
    /// </summary>
    [Cmdlet("Initialize", "ResourceReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceReference))]
    public class InitializeResourceReference : PSCmdlet {
        private string _TargetId;
        private bool _TargetIdSpecified;
        private string _TargetType;
        private bool _TargetTypeSpecified;

        [Parameter(Mandatory = false)]
        public string TargetId {
            get {
                return _TargetId;
            }
            set {
                _TargetId = value;
                _TargetIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TargetType {
            get {
                return _TargetType;
            }
            set {
                _TargetType = value;
                _TargetTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ResourceReference");
            ResourceReference data = new ResourceReference();
            if (_TargetIdSpecified) {
                data.TargetId = TargetId;
            }
            if (_TargetTypeSpecified) {
                data.TargetType = TargetType;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-RestoreConfiguration. It needs a RemoteFileServer object, and
    /// Passphrase is optional.
    /// </summary>
    [Cmdlet("Initialize", "RestoreConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RestoreConfiguration))]
    public class InitializeRestoreConfiguration : PSCmdlet {
        private string _Passphrase;
        private bool _PassphraseSpecified;
        private RemoteFileServer _RemoteFileServer;
        private bool _RemoteFileServerSpecified;

        [Parameter(Mandatory = false)]
        public string Passphrase {
            get {
                return _Passphrase;
            }
            set {
                _Passphrase = value;
                _PassphraseSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public RemoteFileServer RemoteFileServer {
            get {
                return _RemoteFileServer;
            }
            set {
                _RemoteFileServer = value;
                _RemoteFileServerSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RestoreConfiguration");
            RestoreConfiguration data = new RestoreConfiguration();
            // Passphrase is copied only if supplied. When it is omitted, the model property keeps
            // its default, and whatever Validate does with it decides the outcome.
            if (_PassphraseSpecified) {
                data.Passphrase = Passphrase;
            }
            if (_RemoteFileServerSpecified) {
                data.RemoteFileServer = RemoteFileServer;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-RetryProjectsOnboardingRequestParameters. Both the Self link and
    /// the project list are optional.
    /// </summary>
    [Cmdlet("Initialize", "RetryProjectsOnboardingRequestParameters", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RetryProjectsOnboardingRequestParameters))]
    public class InitializeRetryProjectsOnboardingRequestParameters : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private List<string> _Projects;
        private bool _ProjectsSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> Projects {
            get {
                return _Projects;
            }
            set {
                _Projects = value;
                _ProjectsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RetryProjectsOnboardingRequestParameters");
            RetryProjectsOnboardingRequestParameters data = new RetryProjectsOnboardingRequestParameters();
            // Self is assigned through the Resource view of the object, so the member declared on
            // Resource is the one set.
            if (_SelfSpecified) {
                ((Resource)data).Self = Self;
            }
            if (_ProjectsSpecified) {
                data.Projects = Projects;
            }
            // Validation runs through the Resource view as well, matching how Self was assigned
            // above.
            var errors = ((Resource)data).Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-RevisionedResource, with an optional Self link and an optional
    /// Revision number.
    /// </summary>
    [Cmdlet("Initialize", "RevisionedResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(RevisionedResource))]
    public class InitializeRevisionedResource : PSCmdlet {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int that defaults to 0. The flag keeps an explicit -Revision 0 apart from
        /// an omitted one, and only the first is copied onto the model.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.RevisionedResource");
            RevisionedResource data = new RevisionedResource();
            // Self is assigned through the Resource view, the same way as in
            // InitializeRetryProjectsOnboardingRequestParameters.
            if (_SelfSpecified) {
                ((Resource)data).Self = Self;
            }
            if (_RevisionSpecified) {
                data.Revision = Revision;
            }
            var errors = ((Resource)data).Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

    /// <summary>
    /// Cmdlet behind Initialize-Role. It needs a role string and takes an optional display name.
    /// </summary>
    [Cmdlet("Initialize", "Role", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Role))]
    public class InitializeRole : PSCmdlet {
        /// <summary>
        /// The double underscore is the backing field for the public property _Role. That property
        /// name is also the command-line parameter name, so callers write -_Role.
        /// </summary>
        private string __Role;
        private bool __RoleSpecified;
        private string _RoleDisplayName;
        private bool _RoleDisplayNameSpecified;

        [Parameter(Mandatory = true)]
        public string _Role {
            get {
                return __Role;
            }
            set {
                __Role = value;
                __RoleSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string RoleDisplayName {
            get {
                return _RoleDisplayName;
            }
            set {
                _RoleDisplayName = value;
                _RoleDisplayNameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Role");
            Role data = new Role();
            // The value is copied onto the model's _Role property, which has the same name as this
            // cmdlet's parameter.
            if (__RoleSpecified) {
                data._Role = _Role;
            }
            if (_RoleDisplayNameSpecified) {
                data.RoleDisplayName = RoleDisplayName;
            }
            var errors = data.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(data);
        }
    }

}
#pragma warning restore 1591
