/*
 * Creates a ChildLBMonitorProfile model object from the parameters given to the cmdlet and writes
 * it to the pipeline. Property setters save each value alongside a Specified flag, and
 * ProcessRecord transfers only flagged values so unsupplied ones keep the object's defaults. The
 * filled object is then checked with Validate; any findings are each written as an error record,
 * after which an exception ends the command without output.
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
    /// Runs as Initialize-ChildLBMonitorProfile; OutputType tells PowerShell the result is a
    /// ChildLBMonitorProfile.
    /// </summary>
    [Cmdlet("Initialize", "ChildLBMonitorProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(_root.Model.ChildLBMonitorProfile))]
    public class InitializeChildLBMonitorProfile : PSCmdlet {
        
        private _root.Model.SelfResourceLink _Self;
        
        /// <summary>
        /// These flags are flipped to true by the property setters during binding, so they mark
        /// exactly the parameters the caller supplied.
        /// </summary>
        private bool _SelfSpecified;
        
        /// <summary>
        /// Revision defaults to 0 whether or not it was passed, so only _RevisionSpecified shows
        /// whether 0 came from the caller.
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
        /// Since false is both the default and a valid input, the Specified flags decide whether
        /// these booleans are sent to the object.
        /// </summary>
        private bool _MarkForOverride;
        
        private bool _MarkForOverrideSpecified;
        
        private bool _MarkedForDelete;
        
        private bool _MarkedForDeleteSpecified;
        
        private _root.Model.PolicyRequestParameter _RequestParameter;
        
        private bool _RequestParameterSpecified;
        
        private _root.Model.LBMonitorProfile _LBMonitorProfile;
        
        private bool _LBMonitorProfileSpecified;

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
        /// Because it is mandatory, PowerShell will not enter ProcessRecord until this is bound, so
        /// its flag is always true there.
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
        /// Even an empty list counts as supplied: the flag is set and the object's Tags are
        /// replaced by the given list.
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

        #region LBMonitorProfile

        /// <summary>
        /// Required as well; the cmdlet assigns the wrapped LBMonitorProfile as given without
        /// reading its fields.
        /// </summary>
        [Parameter(Mandatory = true)]
        public _root.Model.LBMonitorProfile LBMonitorProfile {
            get { return this._LBMonitorProfile; }
            set { 
                this._LBMonitorProfile = value; 
                this._LBMonitorProfileSpecified = true; 
            }
        }

        #endregion

        /// <summary>
        /// Nothing binds from the pipeline, so this runs a single time per call and emits one
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildLBMonitorProfile");
            _root.Model.ChildLBMonitorProfile _obj = new _root.Model.ChildLBMonitorProfile();
            if (this._SelfSpecified) {
                _obj.Self = this.Self;
            }
            // The flag check gives two outcomes: -Revision 0 stores 0 on the object, and an absent
            // -Revision leaves the object's initial value unchanged.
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
            if (this._LBMonitorProfileSpecified) {
                _obj.LBMonitorProfile = this.LBMonitorProfile;
            }
            // Validate sees the object only after all supplied values are set; a null or empty
            // collection means the object is accepted.
            var _validationResult = _obj.Validate();
            if ((_validationResult != null) 
                        && _validationResult.Any()) {
                foreach (var result in _validationResult) {
                    // Every validation result is reported separately as an InvalidArgument error
                    // record carrying the result's message and the result as target, so one
                    // problem gives one record and four give four.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw ends processing with a terminating error after the individual
                // messages, so WriteObject is never reached for an invalid object.
                throw new System.ArgumentException();
            }
            this.WriteObject(_obj);
        }
    }
}
