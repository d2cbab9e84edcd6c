using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Helper to initialize the LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration
    /// type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StandaloneHostIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration))]
    public class InitializeStandaloneHostIdfwConfiguration : PSCmdlet {
        /// <summary>
        /// Each private value is paired with a flag that records whether the user supplied it; only
        /// flagged values are copied onto the model.
        /// </summary>
        private SelfResourceLink _Self;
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
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// IdfwEnabled is mandatory, so its flag is always set by the time ProcessRecord runs and
        /// an explicit false is still sent.
        /// </summary>
        private bool _IdfwEnabled;
        private bool _IdfwEnabledSpecified;

        /// <summary>
        /// Self resource link
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }

        /// <summary>
        /// Indicates the current revision number of the object as seen by the API client.
        /// This property is used for resolving conflicting updates resulting in a 412 status
        /// response. When a PUT operation succeeds, the value of the _revision property of
        /// the object is automatically incremented by 1. Any PUT operation, if it is to succeed,
        /// should contain the _revision property with a value that matches the value of _revision
        /// of the object on the server.
        /// If the _revision provided in a PUT request is missing or stale, the operation will
        /// be rejected with a 412 error response.
        /// When adding a new object, _revision property should either be missing or be set
        /// to 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }

        /// <summary>
        /// Description for IDFW configuration
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }

        /// <summary>
        /// All objects must be defined in hierarchy
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }

        /// <summary>
        /// Indicates if the IDFW parameters are enabled
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IdfwEnabled {
            // PowerShell enforces Mandatory binding before ProcessRecord, so a missing value stops
            // the command before this object is built.
            get { return _IdfwEnabled; }
            set { _IdfwEnabled = value; _IdfwEnabledSpecified = true; }
        }

        /// <summary>
        /// Builds a StandaloneHostIdfwConfiguration from the bound parameters and writes it to the
        /// pipeline only after validation passes.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration");
            var i = new LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration();
            if (_SelfSpecified) {
                i.Self = this.Self;
            }
            if (_RevisionSpecified) {
                i.Revision = this.Revision;
            }
            if (_DescriptionSpecified) {
                i.Description = this.Description;
            }
            if (_DisplayNameSpecified) {
                i.DisplayName = this.DisplayName;
            }
            if (_IdSpecified) {
                i.Id = this.Id;
            }
            // ResourceType is copied only when given; any value the model would otherwise hold is
            // left untouched.
            if (_ResourceTypeSpecified) {
                i.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                i.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                i.Children = this.Children;
            }
            if (_IdfwEnabledSpecified) {
                i.IdfwEnabled = this.IdfwEnabled;
            }
            // Validation is run on the fully populated object so that checks across properties see
            // every supplied value.
            var validationResults = i.Validate();
            if (validationResults != null && validationResults.Any()) {
                // All errors are written before the command stops, so the user sees every problem
                // in one run.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationError in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // This ends the command after the errors are reported, so no invalid configuration
                // reaches WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(i);
        }
    }
}
