using Microsoft.PowerShell.Commands;
using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Helper to initialize the LorvaRio.Nsx.Policy.Model.SpoofGuardProfile type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SpoofGuardProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SpoofGuardProfile))]
    public class InitializeSpoofGuardProfile : PSCmdlet {
        /// <summary>
        /// As in the other initializers, each Specified flag records whether the user bound that
        /// parameter, so unset values are left off the model.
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
        /// Both allowlist flags are mandatory bools, so each is always bound and always copied,
        /// even when the user passes false.
        /// </summary>
        private bool _AddressBindingAllowlist;
        private bool _AddressBindingAllowlistSpecified;
        private bool _AddressBindingWhitelist;
        private bool _AddressBindingWhitelistSpecified;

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
        /// Description for SpoofGuard specification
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
        /// true if only Address Bindings present in spoofguard profile can be used as source
        /// addresses
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool AddressBindingAllowlist {
            // Mandatory makes PowerShell prompt for or require this value before ProcessRecord
            // runs, so its flag is always true there.
            get { return _AddressBindingAllowlist; }
            set { _AddressBindingAllowlist = value; _AddressBindingAllowlistSpecified = true; }
        }

        /// <summary>
        /// true if only Address Bindings present in spoofguard profile can be used as source
        /// addresses
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool AddressBindingWhitelist {
            // Takes the same meaning as AddressBindingAllowlist but is bound and copied on its
            // own; this cmdlet does not keep the two in sync.
            get { return _AddressBindingWhitelist; }
            set { _AddressBindingWhitelist = value; _AddressBindingWhitelistSpecified = true; }
        }

        /// <summary>
        /// Builds a SpoofGuardProfile from the bound parameters; the object is written only if its
        /// Validate call returns no errors.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SpoofGuardProfile");
            var i = new LorvaRio.Nsx.Policy.Model.SpoofGuardProfile();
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
            if (_ResourceTypeSpecified) {
                i.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified) {
                i.Tags = this.Tags;
            }
            if (_ChildrenSpecified) {
                // Children is passed by reference, so the hierarchy the caller supplies becomes
                // part of the output object unchanged.
                i.Children = this.Children;
            }
            if (_AddressBindingAllowlistSpecified) {
                i.AddressBindingAllowlist = this.AddressBindingAllowlist;
            }
            if (_AddressBindingWhitelistSpecified) {
                i.AddressBindingWhitelist = this.AddressBindingWhitelist;
            }
            // Validation runs after all assignments so it checks the complete profile, including
            // both mandatory allowlist values.
            var validationResults = i.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Each failure is written separately so all of them are reported before the
                // command stops.
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult validationError in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // Thrown after the errors are written so the command stops and no invalid profile
                // is emitted.
                throw new System.ArgumentException();
            }
            WriteObject(i);
        }
    }
}
