namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    [Cmdlet("Initialize", "ChildLBPool", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildLBPool))]
    public class InitializeChildLBPool: PSCmdlet {
        
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is an int, so its unbound value 0 cannot be told apart from an explicit 0
        /// without _RevisionSpecified. The flag, not the value, decides whether ProcessRecord
        /// assigns it.
        /// </summary>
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
        
        /// <summary>
        /// The Tags list is held exactly as bound, and no entries are inspected or filtered here.
        /// Any checks on the tags are left to the model's Validate.
        /// </summary>
        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.LBPool _LBPool;
        
        private bool _LBPoolSpecified;
        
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
        /// ResourceType is one of only two mandatory parameters. A missing value is rejected by
        /// PowerShell's binder before ProcessRecord is entered.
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
        
        /// <summary>
        /// The wrapped LBPool is mandatory. Its flag is therefore set whenever ProcessRecord runs
        /// in a normal invocation, and the guarded copy below always assigns it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public global::LorvaRio.Nsx.Policy.Model.LBPool LBPool {
            get {
                return this._LBPool;
            }
            set {
                this._LBPool = value;
                this._LBPoolSpecified = true;
            }
        }

        /// <summary>
        /// Runs once the parameters are bound. It reads only the backing fields and flags filled in
        /// by the setters above.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBPool");
            // A new model is created on each call, and its constructor-set values stand for every
            // parameter the caller left out.
            global::LorvaRio.Nsx.Policy.Model.ChildLBPool obj = new global::LorvaRio.Nsx.Policy.Model.ChildLBPool();
            // Passing $null to Self still sets the flag through the setter, so null is assigned to
            // the model rather than skipped.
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
            // Assigned last among the copies, but nothing depends on that position. Validation
            // only starts once all the copies are done.
            if (this._LBPoolSpecified) {
                obj.LBPool = this.LBPool;
            }
            // Verify that all properties required by Backend are set
            var validationResult = obj.Validate();
            // The null check allows Validate to return null for a valid object. Any() then
            // distinguishes an empty result from one holding errors.
            if (validationResult != null && validationResult.Any()) {
                // Loop through all the errors
                foreach (var error in validationResult) {
                    // Each error's ErrorMessage is wrapped in its own ArgumentException. The error
                    // id is left empty, and the original error item is attached as the record's
                    // target object for callers who inspect $Error.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }

                // Throw an exception and let it bubble up to the context in which the call was made
                throw new ArgumentException();
            }

            // Only reached with no validation errors. The built object goes to the pipeline
            // unchanged.
            WriteObject(obj);
        }
    }
}
