/*
 * Defines Initialize-CloudNativeDeploymentConfig, a cmdlet that assembles a
 * CloudNativeDeploymentConfig from thirteen optional parameters, validates it and writes it to the
 * pipeline. Every parameter has a value field and a Specified flag set by its property setter.
 * ProcessRecord creates a fresh model, copies just the flagged values in declaration order and
 * calls Validate. It then either emits the object or writes one error per result and throws.
 * Because no parameter is mandatory, a call with no arguments is allowed and yields a model
 * holding only its constructor defaults, which Validate may then reject.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "CloudNativeDeploymentConfig", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(CloudNativeDeploymentConfig)})]
    public class InitializeCloudNativeDeploymentConfig : global::System.Management.Automation.PSCmdlet {
        
        // Each value field is paired with a flag field. Only the setter raises the flag, and
        // nothing in this class clears it.
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        // An int field cannot hold an absent value, so -Revision 0 needs the flag to reach the
        // model. When the parameter is omitted, the model keeps its constructor's Revision.
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        // ResourceType is an optional plain string here. Any text is accepted at binding and left
        // to Validate.
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        // Children holds ChildPolicyConfigResource entries. The list goes to the model setter
        // without any per-item checks in this cmdlet.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        private string _ClusterId;
        
        private bool _ClusterIdSpecified;
        
        // DeploymentAction expects a whole model object, such as one emitted by
        // Initialize-CloudNativeDeploymentAction.
        private LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction _DeploymentAction;
        
        private bool _DeploymentActionSpecified;
        
        // KubeconfInfo is another nested model object, which the caller supplies ready-built.
        private LorvaRio.Nsx.Policy.Model.KubeconfigInfo _KubeconfInfo;
        
        private bool _KubeconfInfoSpecified;
        
        private string _StorageClass;
        
        private bool _StorageClassSpecified;
        
        // The version field has a doubled underscore because its property is itself named
        // _Version. The flag follows the same prefix.
        private string __Version;
        
        private bool __VersionSpecified;
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get {
                return this._Children;
            }
            set {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string ClusterId {
            get {
                return this._ClusterId;
            }
            set {
                this._ClusterId = value;
                this._ClusterIdSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentAction DeploymentAction {
            get {
                return this._DeploymentAction;
            }
            set {
                this._DeploymentAction = value;
                this._DeploymentActionSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.KubeconfigInfo KubeconfInfo {
            get {
                return this._KubeconfInfo;
            }
            set {
                this._KubeconfInfo = value;
                this._KubeconfInfoSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string StorageClass {
            get {
                return this._StorageClass;
            }
            set {
                this._StorageClass = value;
                this._StorageClassSpecified = true;
            }
        }
        // The property name _Version is also the parameter name, so callers write it as -_Version
        // on the command line.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        
        // One model is built per record. With no parameters bound, no assignment below runs and
        // the object reaches Validate untouched.
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CloudNativeDeploymentConfig");
            CloudNativeDeploymentConfig initializedObject = new CloudNativeDeploymentConfig();
            if (this._SelfSpecified) {
                initializedObject.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                initializedObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                initializedObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                initializedObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                initializedObject.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                initializedObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                initializedObject.Tags = this.Tags;
            }
            // Tags and Children are copied only when bound. Binding an empty list still sets the
            // flag, so the empty list is passed to the model in place of its initial value.
            if (this._ChildrenSpecified) {
                initializedObject.Children = this.Children;
            }
            if (this._ClusterIdSpecified) {
                initializedObject.ClusterId = this.ClusterId;
            }
            // The nested action object is attached here without being validated. Only the outer
            // Validate call below runs in this cmdlet.
            if (this._DeploymentActionSpecified) {
                initializedObject.DeploymentAction = this.DeploymentAction;
            }
            if (this._KubeconfInfoSpecified) {
                initializedObject.KubeconfInfo = this.KubeconfInfo;
            }
            if (this._StorageClassSpecified) {
                initializedObject.StorageClass = this.StorageClass;
            }
            // The flag has a double underscore, and the _Version property is copied to the model's
            // _Version member.
            if (this.__VersionSpecified) {
                initializedObject._Version = this._Version;
            }
            // Validation runs only after all thirteen optional copies, so it sees the final value
            // of every bound parameter.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        // Each result yields its own error record of category InvalidArgument, so
                        // three failed rules show as three errors before the exception.
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The exception stops the command here. The model built above is discarded and
                    // never written.
                    throw new global::System.ArgumentException();
                }
            }
            // When validation passes, exactly one configuration object is emitted per processed
            // record.
            base.WriteObject(initializedObject);
        }
    }
}
