/*
 * Turns cmdlet parameters into a ChildLBClientSslProfile model object and emits it. Properties
 * record both a value and a Specified flag, and ProcessRecord copies across only the flagged
 * values so anything the caller left out keeps the model's default. After the copy the object is
 * validated; problems are reported as one error record each and then a thrown exception stops the
 * command before any output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using _root = LorvaRio.Nsx.Policy;
    
    /// <summary>
    /// Callable as Initialize-ChildLBClientSslProfile; OutputType names ChildLBClientSslProfile as
    /// the emitted type.
    /// </summary>
    [Cmdlet("Initialize", "ChildLBClientSslProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_root.Model.ChildLBClientSslProfile))]
    public class InitializeChildLBClientSslProfile : PSCmdlet {
        
        private _root.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// A Specified flag becomes true only when its setter runs during binding, marking the
        /// parameter as supplied even if its value equals the type's default.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// Because Revision is an int, 0 is both its unset state and a valid explicit value;
        /// _RevisionSpecified records which case applies.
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
        
        private System.Collections.Generic.List<_root.Model.Tag> _Tags;
        
        private bool _TagsSpecified;
        
        /// <summary>
        /// Booleans have the same problem as Revision: false appears whether the switch was omitted
        /// or passed as $false, so the flag decides.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private _root.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private _root.Model.LBClientSslProfile _LBClientSslProfile;
        
        private bool _LBClientSslProfileSpecified;

        #region Self

        [Parameter(Mandatory = false)]
        public _root.Model.SelfResourceLink Self {
            get { return this._Self; }
            set { 
                this._Self = value; 
                this._SelfSpecified = true; 
            }
        }

        #endregion

        #region Revision

        [Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            set { 
                this._Revision = value; 
                this._RevisionSpecified = true; 
            }
        }

        #endregion

        #region Description

        [Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { 
                this._Description = value; 
                this._DescriptionSpecified = true; 
            }
        }

        #endregion

        #region DisplayName

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { 
                this._DisplayName = value; 
                this._DisplayNameSpecified = true; 
            }
        }

        #endregion

        #region Id

        [Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { 
                this._Id = value; 
                this._IdSpecified = true; 
            }
        }

        #endregion

        #region ResourceType

        /// <summary>
        /// Mandatory parameters must be bound before ProcessRecord starts, so this flag is set
        /// whenever the copy step runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set { 
                this._ResourceType = value; 
                this._ResourceTypeSpecified = true; 
            }
        }

        #endregion

        #region Tags

        /// <summary>
        /// Supplying Tags, even as an empty list, sets the flag and gives the object exactly that
        /// list in place of its default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<_root.Model.Tag> Tags {
            get { return this._Tags; }
            set { 
                this._Tags = value; 
                this._TagsSpecified = true; 
            }
        }

        #endregion

        #region MarkForOverride

        [Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            set { 
                this._MarkForOverride = value; 
                this._MarkForOverrideSpecified = true; 
            }
        }

        #endregion

        #region MarkedForDelete

        [Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return this._MarkedForDelete; }
            set { 
                this._MarkedForDelete = value; 
                this._MarkedForDeleteSpecified = true; 
            }
        }

        #endregion

        #region RequestParameter

        [Parameter(Mandatory = false)]
        public _root.Model.PolicyRequestParameter RequestParameter {
            get { return this._RequestParameter; }
            set { 
                this._RequestParameter = value; 
                this._RequestParameterSpecified = true; 
            }
        }

        #endregion

        #region LBClientSslProfile

        /// <summary>
        /// The wrapped LBClientSslProfile is required; the cmdlet passes it to the new object
        /// without examining it.
        /// </summary>
        [Parameter(Mandatory = true)]
        public _root.Model.LBClientSslProfile LBClientSslProfile {
            get { return this._LBClientSslProfile; }
            set { 
                this._LBClientSslProfile = value; 
                this._LBClientSslProfileSpecified = true; 
            }
        }

        #endregion

        /// <summary>
        /// With no parameter accepting pipeline input, this executes once per call and yields one
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBClientSslProfile");
            _root.Model.ChildLBClientSslProfile _obj = new _root.Model.ChildLBClientSslProfile();
            if (this._SelfSpecified) {
                _obj.Self = this.Self;
            }
            // Copy guarded by the flag: -Revision 0 writes 0 into the object, while omitting
            // -Revision leaves whatever value the new object started with.
            if (this._RevisionSpecified) {
                _obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                _obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                _obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                _obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                _obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                _obj.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                _obj.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                _obj.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                _obj.RequestParameter = this.RequestParameter;
            }
            if (this._LBClientSslProfileSpecified) {
                _obj.LBClientSslProfile = this.LBClientSslProfile;
            }
            // Validation waits until all supplied values are assigned; only a non-null, non-empty
            // result counts as failure.
            var _validationResult = _obj.Validate();
            if ((_validationResult != null) 
                        && _validationResult.Any()) {
                foreach (var result in _validationResult) {
                    // For every validation result an ErrorRecord is written with an
                    // ArgumentException holding that result's message, category InvalidArgument,
                    // and the result as its target object.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception after the loop makes the command fail as a whole, so no partial or
                // invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Only reached when Validate returned null or an empty collection.
            this.WriteObject(_obj);
        }
    }
}
