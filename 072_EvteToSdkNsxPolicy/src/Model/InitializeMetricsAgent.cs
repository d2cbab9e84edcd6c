/*
 * Implements the Initialize-MetricsAgent cmdlet, which collects agent settings into a MetricsAgent
 * model object. Every setter stores its value and raises a Specified flag, and that flag alone
 * decides whether ProcessRecord copies the value. After copying, ProcessRecord calls the model's
 * Validate. It writes the object when no results come back; otherwise it writes one error per
 * result and throws. AdminAction, CorrelationId, InstanceId, OrgId and ReceiverEndpoint are
 * mandatory, so binding has to supply them before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    
    
    /// <summary>
    /// Verb and noun give the command name Initialize-MetricsAgent. OutputType advertises the model
    /// type to tooling but does not restrict what is written.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "MetricsAgent", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MetricsAgent)})]
    public class InitializeMetricsAgent : global::System.Management.Automation.PSCmdlet {
        
        // Value and flag pairs follow for each parameter. Nothing resets the flags after
        // ProcessRecord.
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        // Typed with an enum nested in UAAgentCommonResource rather than in MetricsAgent. Until
        // bound, it holds that enum's default value.
        private LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.AdminActionEnum _AdminAction;
        
        private bool _AdminActionSpecified;
        
        private string _CorrelationId;
        
        private bool _CorrelationIdSpecified;
        
        private string _InstanceId;
        
        private bool _InstanceIdSpecified;
        
        // Optional. When omitted, the model keeps its own LogLevel rather than receiving this
        // field's default enum value.
        private LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.LogLevelEnum _LogLevel;
        
        private bool _LogLevelSpecified;
        
        private string _OrgId;
        
        private bool _OrgIdSpecified;
        
        private string _ReceiverEndpoint;
        
        private bool _ReceiverEndpointSpecified;
        
        // False by default. The paired flag distinguishes an explicit $false from an omitted
        // parameter.
        private bool _EnableTimeSeriesMetricsIngestion;
        
        private bool _EnableTimeSeriesMetricsIngestionSpecified;
        
        // Optional parameter. Setting it marks _SelfSpecified.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        // Child resource list, assigned to the model by reference when bound.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        
        // Mandatory enum. PowerShell maps the argument to an AdminActionEnum member during binding
        // and fails on any name the enum lacks.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.AdminActionEnum AdminAction {
            get {
                return this._AdminAction;
            }
            set {
                this._AdminAction = value;
                this._AdminActionSpecified = true;
            }
        }
        
        // Mandatory string. By default PowerShell rejects a null or empty string for a mandatory
        // parameter, so binding already guarantees some text here.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string CorrelationId {
            get {
                return this._CorrelationId;
            }
            set {
                this._CorrelationId = value;
                this._CorrelationIdSpecified = true;
            }
        }
        
        // Mandatory string with the same binding rules as CorrelationId.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string InstanceId {
            get {
                return this._InstanceId;
            }
            set {
                this._InstanceId = value;
                this._InstanceIdSpecified = true;
            }
        }
        
        // Same enum conversion at binding as AdminAction, but optional.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.UAAgentCommonResource.LogLevelEnum LogLevel {
            get {
                return this._LogLevel;
            }
            set {
                this._LogLevel = value;
                this._LogLevelSpecified = true;
            }
        }
        
        // Mandatory string. Binding refuses null or empty input.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string OrgId {
            get {
                return this._OrgId;
            }
            set {
                this._OrgId = value;
                this._OrgIdSpecified = true;
            }
        }
        
        // Mandatory string. The value is passed to the model as given, and this cmdlet does not
        // check its format.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public string ReceiverEndpoint {
            get {
                return this._ReceiverEndpoint;
            }
            set {
                this._ReceiverEndpoint = value;
                this._ReceiverEndpointSpecified = true;
            }
        }
        
        // A bool rather than a switch, so it takes a value: -EnableTimeSeriesMetricsIngestion
        // $true.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool EnableTimeSeriesMetricsIngestion {
            get {
                return this._EnableTimeSeriesMetricsIngestion;
            }
            set {
                this._EnableTimeSeriesMetricsIngestion = value;
                this._EnableTimeSeriesMetricsIngestionSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">For maximum fidelity to user input, this class is non-constructive and the constructed object may be in an invalid state. Use the Validate-* cmdlets to verify the object model.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Written only to the debug stream.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MetricsAgent");
            // Constructor defaults remain for every property whose flag is false.
            LorvaRio.Nsx.Policy.Model.MetricsAgent result = new LorvaRio.Nsx.Policy.Model.MetricsAgent();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            // The mandatory parameters leave their flags set after normal binding, so AdminAction
            // through ReceiverEndpoint, apart from the optional LogLevel, are assigned.
            if (this._AdminActionSpecified) {
                result.AdminAction = this.AdminAction;
            }
            if (this._CorrelationIdSpecified) {
                result.CorrelationId = this.CorrelationId;
            }
            if (this._InstanceIdSpecified) {
                result.InstanceId = this.InstanceId;
            }
            // Skipped when -LogLevel is omitted, which keeps the model's own value instead of the
            // enum default stored above.
            if (this._LogLevelSpecified) {
                result.LogLevel = this.LogLevel;
            }
            if (this._OrgIdSpecified) {
                result.OrgId = this.OrgId;
            }
            if (this._ReceiverEndpointSpecified) {
                result.ReceiverEndpoint = this.ReceiverEndpoint;
            }
            // Example: omitting the switch-like bool leaves the model untouched, while
            // -EnableTimeSeriesMetricsIngestion $false assigns false explicitly.
            if (this._EnableTimeSeriesMetricsIngestionSpecified) {
                result.EnableTimeSeriesMetricsIngestion = this.EnableTimeSeriesMetricsIngestion;
            }
            // Validation runs once on the assembled object.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // Null and empty results both lead to the else branch.
            if ((validationErrors != null) 
                        && System.Linq.Enumerable.Any(validationErrors)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in validationErrors) {
                    // Writes one InvalidArgument error record per validation result, with an empty
                    // error id and the result as target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Terminating exception with no message, thrown only after every error record has
                // been written.
                throw new System.ArgumentException();
            }
            else {
                // Emitted only when Validate found nothing.
                this.WriteObject(result);
            }
        }
    }
}
