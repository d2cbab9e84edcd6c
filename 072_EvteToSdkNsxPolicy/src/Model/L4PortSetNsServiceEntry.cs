/*
 * Implements the Initialize-MalwarePreventionProfile cmdlet, which turns bound parameters into a
 * MalwarePreventionProfile model object. Each setter records the value together with a Specified
 * flag. ProcessRecord copies just the flagged values onto a new model and validates it. It then
 * writes the object to the pipeline, or writes one error per validation result and throws.
 * DetectionType and FileType are mandatory, so PowerShell has to bind them before ProcessRecord
 * runs.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    
    
    /// <summary>
    /// Verb and noun give the command name Initialize-MalwarePreventionProfile. OutputType informs
    /// tooling of the emitted type without enforcing it.
    /// </summary>
    [global::System.Management.Automation.CmdletAttribute("Initialize", "MalwarePreventionProfile", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile)})]
    public class InitializeMalwarePreventionProfile : global::System.Management.Automation.PSCmdlet {
        
        // Value and flag pairs follow for each parameter. A flag is raised only by its setter.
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
        
        // Child resources as bound, assigned by reference into the model.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        
        private bool _ChildrenSpecified;
        
        // Holds the DetectionTypeEnum default until bound. The flag, not this value, decides
        // whether it is copied.
        private LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile.DetectionTypeEnum _DetectionType;
        
        private bool _DetectionTypeSpecified;
        
        // Elements are FileTypeEnum members. Each argument is converted during binding, and an
        // unknown name fails binding.
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile.FileTypeEnum> _FileType;
        
        private bool _FileTypeSpecified;
        
        // Optional parameter. Binding it sets _SelfSpecified even for a null value.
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
        
        // Mandatory enum. Binding maps the argument to a DetectionTypeEnum member or fails.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile.DetectionTypeEnum DetectionType {
            get {
                return this._DetectionType;
            }
            set {
                this._DetectionType = value;
                this._DetectionTypeSpecified = true;
            }
        }
        
        // Mandatory collection. By default PowerShell rejects an empty collection for a mandatory
        // parameter, so a bound FileType has at least one element.
        [global::System.Management.Automation.ParameterAttribute(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile.FileTypeEnum> FileType {
            get {
                return this._FileType;
            }
            set {
                this._FileType = value;
                this._FileTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// <para type="description">For maximum fidelity to user input, this class is non-constructive and the constructed object may be in an invalid state. Use the Validate-* cmdlets to verify the object model.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Visible only with debug output enabled.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile");
            // Constructor defaults apply to any property whose flag is false.
            LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile result = new LorvaRio.Nsx.Policy.Model.MalwarePreventionProfile();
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
            // Tags and Children are assigned only when bound. Omitting them keeps whatever the
            // constructor set.
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            // Normal binding always sets this flag and the FileType flag, because both parameters
            // are mandatory.
            if (this._DetectionTypeSpecified) {
                result.DetectionType = this.DetectionType;
            }
            if (this._FileTypeSpecified) {
                result.FileType = this.FileType;
            }
            // Validation sees the finished object, including any defaults left in place.
            System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationErrors = result.Validate();
            // A null or empty result counts as success.
            if ((validationErrors != null) 
                        && System.Linq.Enumerable.Any(validationErrors)) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult error in validationErrors) {
                    // Writes one InvalidArgument error per validation result, with an empty error
                    // id and the result as target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, error));
                }
                // Thrown after all errors are written. It carries no message, and no object
                // reaches the pipeline.
                throw new System.ArgumentException();
            }
            else {
                // Reached only when validation returned nothing.
                this.WriteObject(result);
            }
        }
    }
}
