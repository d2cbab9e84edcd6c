namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    [Cmdlet("Initialize", "ChildLBServerSslProfile", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildLBServerSslProfile))]
    public class InitializeChildLBServerSslProfile: PSCmdlet {
        
        /// <summary>
        /// Self is an optional model-typed value. It stays null and unflagged unless the caller
        /// passes it, and in that case the model keeps its own Self.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        
        private bool _SelfSpecified;
        
        private int _Revision;
        
        private bool _RevisionSpecified;
        
        private string _Description;
        
        private bool _DescriptionSpecified;
        
        private string _DisplayName;
        
        private bool _DisplayNameSpecified;
        
        private string _Id;
        
        private bool _IdSpecified;
        
        /// <summary>
        /// Paired with _ResourceTypeSpecified like every other field. Because the parameter is
        /// mandatory, that flag is true by the time ProcessRecord reads it.
        /// </summary>
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.LBServerSslProfile _LBServerSslProfile;
        
        private bool _LBServerSslProfileSpecified;
        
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
        
        /// <summary>
        /// Every setter follows this shape, storing the value and then setting the flag. Assigning
        /// the backing field directly elsewhere would bypass the flag and cause ProcessRecord to
        /// ignore the value.
        /// </summary>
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
        
        /// <summary>
        /// Tags holds whatever list reference was bound. An explicit $null or empty list still sets
        /// the flag and is passed on to the model as given.
        /// </summary>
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
        /// The wrapped profile object is mandatory alongside ResourceType. These two are the only
        /// parameters guaranteed to be copied in a normal invocation.
        /// </summary>
        [Parameter(Mandatory=true)]
        public global::LorvaRio.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile {
            get {
                return this._LBServerSslProfile;
            }
            set {
                this._LBServerSslProfile = value;
                this._LBServerSslProfileSpecified = true;
            }
        }

        /// <summary>
        /// Invoked after binding. Its control flow is copy, validate, then either write the object
        /// or report errors and throw.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBServerSslProfile");
            // A fresh model is made on each call, so unflagged properties keep the values from its
            // constructor.
            global::LorvaRio.Nsx.Policy.Model.ChildLBServerSslProfile obj = new global::LorvaRio.Nsx.Policy.Model.ChildLBServerSslProfile();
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
            // ResourceType is copied verbatim with no normalisation. An unexpected string surfaces
            // only if Validate reports it.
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
            // The final guarded copy. After it, the model holds exactly the set of bound
            // parameters.
            if (this._LBServerSslProfileSpecified) {
                obj.LBServerSslProfile = this.LBServerSslProfile;
            }
            // Verify that all properties required by Backend are set
            var validationResult = obj.Validate();
            // Validate may return null or an empty sequence for a valid object, and both pass this
            // test. For example, a result with one error fails it and skips WriteObject.
            if (validationResult != null && validationResult.Any()) {
                // Loop through all the errors
                foreach (var error in validationResult) {
                    // One error record is written per validation error, each non-terminating. All
                    // problems are therefore visible together rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }

                // Throw an exception and let it bubble up to the context in which the call was made
                throw new ArgumentException();
            }

            // Emits the validated model as the single output object of this call.
            WriteObject(obj);
        }
    }
}
