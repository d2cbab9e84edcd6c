/*
 * Builds one ChildLBPersistenceProfile model object from PowerShell parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord then copies only the flagged values onto a new model and asks the model to
 * validate itself. It either emits the object or reports every validation error and then throws.
 * The setters have to run before ProcessRecord reads the flags, and PowerShell's parameter binding
 * ensures that they do.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// ConfirmImpact.None and the absence of any ShouldProcess call mean the cmdlet never prompts
    /// for confirmation. ProcessRecord only builds and emits an in-memory object.
    /// </summary>
    [Cmdlet("Initialize", "ChildLBPersistenceProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildLBPersistenceProfile))]
    public class InitializeChildLBPersistenceProfile: PSCmdlet {
        
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Each Specified flag records that the caller bound the parameter at all, which the
        /// backing value alone cannot show for value types. An omitted Revision and an explicit
        /// -Revision 0 both leave _Revision at 0, but only the second sets its flag.
        /// </summary>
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
        
        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// For the bool parameters the flag separates two cases. An explicit
        /// -MarkForOverride:$false is copied to the model as false. An omitted parameter leaves
        /// whatever value the model's constructor gave it.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.LBPersistenceProfile _LBPersistenceProfile;
        
        private bool _LBPersistenceProfileSpecified;
        
        [Parameter(Mandatory=false)]
        public global::LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get {
                return this._Self;
            }
            set {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public int Revision {
            get {
                return this._Revision;
            }
            set {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        
        /// <summary>
        /// Mandatory, so in a normal invocation PowerShell demands a value before ProcessRecord
        /// runs. Whether that value is acceptable is decided later by the model's Validate call,
        /// not here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get {
                return this._MarkForOverride;
            }
            set {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get {
                return this._MarkedForDelete;
            }
            set {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }
        
        [Parameter(Mandatory=false)]
        public global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return this._RequestParameter;
            }
            set {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }
        
        [Parameter(Mandatory=true)]
        public global::LorvaRio.Nsx.Policy.Model.LBPersistenceProfile LBPersistenceProfile {
            get {
                return this._LBPersistenceProfile;
            }
            set {
                this._LBPersistenceProfile = value;
                this._LBPersistenceProfileSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBPersistenceProfile");
            global::LorvaRio.Nsx.Policy.Model.ChildLBPersistenceProfile obj = new global::LorvaRio.Nsx.Policy.Model.ChildLBPersistenceProfile();
            // Every property follows the same guarded-copy pattern, and the copies do not depend
            // on one another, so their order does not matter. Removing a guard would overwrite the
            // model's own defaults with the cmdlet's unbound zero, false or null.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                obj.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                obj.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                obj.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                obj.RequestParameter = this.RequestParameter;
            }
            if (this._LBPersistenceProfileSpecified) {
                obj.LBPersistenceProfile = this.LBPersistenceProfile;
            }
            // Verify that all properties required by Backend are set
            var validationResult = obj.Validate();
            // A null result and an empty collection are both treated as success. Only a non-empty
            // result prevents the object from being written.
            if (validationResult != null && validationResult.Any()) {
                // Loop through all the errors
                foreach (var error in validationResult) {
                    // Each validation error becomes its own non-terminating record with category
                    // InvalidArgument and the error item as target object. For example, two errors
                    // produce two records before the single exception below ends the call.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }

                // Throw an exception and let it bubble up to the context in which the call was made
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing, so at most one model object is
            // emitted per ProcessRecord call.
            WriteObject(obj);
        }
    }
}
