namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    [Cmdlet("Initialize", "ChildLBService", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.ChildLBService))]
    public class InitializeChildLBService: PSCmdlet {
        
        /// <summary>
        /// Model-typed and optional. When it is omitted, _SelfSpecified stays false and the model's
        /// Self is not touched.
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
        
        private string _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        private System.Collections.Generic.List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// MarkForOverride is a bool, not a switch parameter. Callers must pass $true or $false,
        /// and either value sets the flag and is copied.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private global::LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        /// <summary>
        /// Holds the wrapped service object passed as the mandatory LBService parameter. It is
        /// handed to the model as-is and checked only through the model's Validate.
        /// </summary>
        private global::LorvaRio.Nsx.Policy.Model.LBService _LBService;
        
        private bool _LBServiceSpecified;
        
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
        /// An int parameter with no range check here. Any value, including 0 or a negative number,
        /// is copied once the flag is set.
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
        
        /// <summary>
        /// Mandatory, so binding fails before ProcessRecord if it is absent. An explicit empty
        /// string still binds and reaches Validate.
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
        /// The second mandatory parameter, which guarantees that the guarded copy of LBService in
        /// ProcessRecord runs in a normal invocation.
        /// </summary>
        [Parameter(Mandatory=true)]
        public global::LorvaRio.Nsx.Policy.Model.LBService LBService {
            get {
                return this._LBService;
            }
            set {
                this._LBService = value;
                this._LBServiceSpecified = true;
            }
        }

        /// <summary>
        /// Called after all parameters are bound. It works only from the backing fields and flags
        /// set by the properties above.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBService");
            global::LorvaRio.Nsx.Policy.Model.ChildLBService obj = new global::LorvaRio.Nsx.Policy.Model.ChildLBService();
            // Guarded copies like this keep omitted parameters from overwriting model values with
            // the cmdlet's defaults of null, 0 or false.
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
            // Tags is assigned only when bound. An omitted Tags leaves the model's Tags exactly as
            // the model constructor set it.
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
            if (this._LBServiceSpecified) {
                obj.LBService = this.LBService;
            }
            // Verify that all properties required by Backend are set
            var validationResult = obj.Validate();
            // Only a non-empty result counts as failure. Both null and an empty sequence let
            // execution fall through to WriteObject.
            if (validationResult != null && validationResult.Any()) {
                // Loop through all the errors
                foreach (var error in validationResult) {
                    // Reports each problem as a separate InvalidArgument record whose message
                    // comes from the validation error. With three errors, for example, three
                    // records are written before the exception is thrown.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, error));
                }

                // Throw an exception and let it bubble up to the context in which the call was made
                throw new ArgumentException();
            }

            // Reached only on successful validation. It writes the one object built by this call.
            WriteObject(obj);
        }
    }
}
