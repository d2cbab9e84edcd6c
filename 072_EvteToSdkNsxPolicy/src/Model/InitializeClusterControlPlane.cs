/*
 * Defines Initialize-ClusterControlPlane, a cmdlet that gathers optional parameters into a
 * ClusterControlPlane model, validates it and writes it to the pipeline. Property setters store
 * each value and raise a Specified flag. ProcessRecord starts from a new model, copies only the
 * flagged values, then calls Validate. Any validation result is written as its own error and the
 * cmdlet stops with an ArgumentException, so output appears only for a model that passed. None of
 * the eleven parameters is mandatory, so every requirement on the object is enforced by Validate
 * rather than by parameter binding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;
    
    
    [global::System.Management.Automation.CmdletAttribute("Initialize", "ClusterControlPlane", ConfirmImpact= global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {
                typeof(ClusterControlPlane)})]
    public class InitializeClusterControlPlane : global::System.Management.Automation.PSCmdlet {
        
        // The fields come in pairs: the value, then the flag that tells ProcessRecord whether the
        // caller bound that parameter at all.
        private SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        // Revision defaults to 0 in this field. The flag is what lets an explicit -Revision 0 be
        // copied while an omitted one is skipped.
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
        
        // Certificate is kept as a plain string. This cmdlet does not parse or load it and passes
        // the text to the model as it is.
        private string _Certificate;
        
        private bool _CertificateSpecified;
        
        // NodeId and VhcPath are likewise plain strings to this cmdlet, and any format rule is
        // left to Validate.
        private string _NodeId;
        
        private bool _NodeIdSpecified;
        
        private string _VhcPath;
        
        private bool _VhcPathSpecified;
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
        // This is an optional string parameter. Leaving it out keeps the model's default, while
        // binding it sets the flag even for an empty string.
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string Certificate {
            get {
                return this._Certificate;
            }
            set {
                this._Certificate = value;
                this._CertificateSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string NodeId {
            get {
                return this._NodeId;
            }
            set {
                this._NodeId = value;
                this._NodeIdSpecified = true;
            }
        }
        [global::System.Management.Automation.ParameterAttribute(Mandatory= false)]
        public string VhcPath {
            get {
                return this._VhcPath;
            }
            set {
                this._VhcPath = value;
                this._VhcPathSpecified = true;
            }
        }
        
        // With no parameters bound, every if below is skipped and a default model goes straight to
        // Validate.
        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ClusterControlPlane");
            ClusterControlPlane initializedObject = new ClusterControlPlane();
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
            if (this._ChildrenSpecified) {
                initializedObject.Children = this.Children;
            }
            // The three control-plane fields are copied after the shared resource fields. In this
            // cmdlet none of the assignments reads another.
            if (this._CertificateSpecified) {
                initializedObject.Certificate = this.Certificate;
            }
            if (this._NodeIdSpecified) {
                initializedObject.NodeId = this.NodeId;
            }
            if (this._VhcPathSpecified) {
                initializedObject.VhcPath = this.VhcPath;
            }
            // Validate is the only check on required fields, since binding enforces none here. A
            // null return is taken as success.
            global::System.Collections.Generic.IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult = initializedObject.Validate();
            if ((validationResult != null)) {
                if (global::System.Linq.Enumerable.Any(validationResult)) {
                    foreach (global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in validationResult) {
                        // The ErrorRecord keeps the validation result as its target object, so
                        // callers can read which rule failed from $Error or -ErrorVariable.
                        base.WriteError(new global::System.Management.Automation.ErrorRecord(new global::System.ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                    }
                    // The exception is thrown after the loop, so all failures are reported before
                    // the command stops and nothing is written.
                    throw new global::System.ArgumentException();
                }
            }
            // Only a model with no validation results reaches this line, and it is written once.
            base.WriteObject(initializedObject);
        }
    }
}
