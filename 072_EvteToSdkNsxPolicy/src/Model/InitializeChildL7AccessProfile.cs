/*
 * Builds a ChildL7AccessProfile model object from PowerShell parameters and writes it to the
 * pipeline. Each parameter setter stores its value in a backing field and raises a paired
 * Specified flag. ProcessRecord then copies onto a new object only the values whose flag is set,
 * so omitted parameters leave the model's own defaults in place. The assembled object goes through
 * its Validate method, and any reported problems become error records and a terminating exception
 * instead of output.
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
    /// Registered with PowerShell as Initialize-ChildL7AccessProfile; OutputType declares to the
    /// shell that the emitted object is a ChildL7AccessProfile.
    /// </summary>
    [Cmdlet("Initialize", "ChildL7AccessProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_root.Model.ChildL7AccessProfile))]
    public class InitializeChildL7AccessProfile : PSCmdlet {
        
        private _root.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// Each Specified flag starts false and turns true only when the matching setter runs
        /// during parameter binding, which lets ProcessRecord tell an omitted parameter from one
        /// given a default-looking value.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision is a non-nullable int, so this field cannot show whether the caller passed it:
        /// leaving out -Revision and passing -Revision 0 both leave 0 here, and only
        /// _RevisionSpecified separates the two.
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
        /// These booleans read false both when omitted and when passed as $false, so their
        /// Specified flags carry the difference.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private _root.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private _root.Model.L7AccessProfile _L7AccessProfile;
        
        private bool _L7AccessProfileSpecified;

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
        /// Mandatory, so PowerShell demands or prompts for a value before ProcessRecord runs, and
        /// _ResourceTypeSpecified is already true when the copy step checks it.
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
        /// Binding Tags, even to an empty list, marks it specified, so the object receives that
        /// list instead of keeping its own default.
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

        #region L7AccessProfile

        /// <summary>
        /// Also mandatory; the cmdlet itself never looks inside the wrapped profile and only hands
        /// it to the new object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public _root.Model.L7AccessProfile L7AccessProfile {
            get { return this._L7AccessProfile; }
            set { 
                this._L7AccessProfile = value; 
                this._L7AccessProfileSpecified = true; 
            }
        }

        #endregion

        /// <summary>
        /// No parameter reads from the pipeline, so this runs once per invocation and produces a
        /// single object from the bound values.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildL7AccessProfile");
            _root.Model.ChildL7AccessProfile _obj = new _root.Model.ChildL7AccessProfile();
            if (this._SelfSpecified) {
                _obj.Self = this.Self;
            }
            // Every field uses this guard: with -Revision 0 the flag is true and the object gets
            // Revision 0 explicitly, while leaving -Revision off skips the assignment and keeps
            // whatever the new object already holds.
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
            if (this._L7AccessProfileSpecified) {
                _obj.L7AccessProfile = this.L7AccessProfile;
            }
            // Validation runs after all specified fields are copied, so it sees the finished
            // object; a null or empty result counts as no problems.
            var _validationResult = _obj.Validate();
            if ((_validationResult != null) 
                        && _validationResult.Any()) {
                foreach (var result in _validationResult) {
                    // One error record per validation result, wrapping its message in an
                    // ArgumentException, categorised as InvalidArgument, with the result itself as
                    // the target object; two results give two records.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw makes the failure terminating, so the invalid object is never written
                // after its errors are reported.
                throw new System.ArgumentException();
            }
            this.WriteObject(_obj);
        }
    }
}
