/*
 * Assembles a ChildLBAppProfile model object from cmdlet parameters and writes it out. Every
 * parameter property keeps its value in a private field and sets a matching Specified flag when
 * bound. ProcessRecord creates the object, assigns only the flagged values, and calls Validate on
 * the result. Validation problems are written as error records and then end the command with an
 * exception; otherwise the object goes to the pipeline.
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
    /// Exposed as Initialize-ChildLBAppProfile; the OutputType attribute advertises
    /// ChildLBAppProfile as what the command emits.
    /// </summary>
    [Cmdlet("Initialize", "ChildLBAppProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_root.Model.ChildLBAppProfile))]
    public class InitializeChildLBAppProfile : PSCmdlet {
        
        private _root.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Specified flags stay false until their setter is called by parameter binding, so they
        /// record which parameters the caller actually supplied.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// An int cannot be null, so an unsupplied Revision and an explicit -Revision 0 look the
        /// same here; _RevisionSpecified is what tells them apart.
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
        /// As with Revision, false is both the unset value and a legal explicit value, so the
        /// Specified flag decides whether it is copied.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private _root.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private _root.Model.LBAppProfile _LBAppProfile;
        
        private bool _LBAppProfileSpecified;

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
        /// Marked mandatory, so binding cannot finish without it and its flag is always set before
        /// ProcessRecord reads it.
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
        /// Passing any list, including an empty one, sets the flag and replaces the object's
        /// default Tags with the given list.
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

        #region LBAppProfile

        /// <summary>
        /// The wrapped LBAppProfile is mandatory too; this cmdlet assigns it without reading any of
        /// its members.
        /// </summary>
        [Parameter(Mandatory = true)]
        public _root.Model.LBAppProfile LBAppProfile {
            get { return this._LBAppProfile; }
            set { 
                this._LBAppProfile = value; 
                this._LBAppProfileSpecified = true; 
            }
        }

        #endregion

        /// <summary>
        /// Called once per invocation because nothing binds from pipeline input; the output is one
        /// ChildLBAppProfile.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBAppProfile");
            _root.Model.ChildLBAppProfile _obj = new _root.Model.ChildLBAppProfile();
            if (this._SelfSpecified) {
                _obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                // Assignment happens only when the caller supplied the parameter: -Revision 0 sets
                // Revision to 0, whereas no -Revision leaves the field as the constructor left it.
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
            if (this._LBAppProfileSpecified) {
                _obj.LBAppProfile = this.LBAppProfile;
            }
            // Validate is called only once every supplied field is in place; a null result and an
            // empty result are both treated as success.
            var _validationResult = _obj.Validate();
            if ((_validationResult != null) 
                        && _validationResult.Any()) {
                foreach (var result in _validationResult) {
                    // Each validation result becomes its own InvalidArgument error record whose
                    // exception carries the result's message and whose target is the result, so
                    // three problems yield three records.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop turns the reported problems into a terminating error,
                // and WriteObject below is skipped.
                throw new System.ArgumentException();
            }
            this.WriteObject(_obj);
        }
    }
}
