/*
 * Assembles a ChildMacDiscoveryProfile from cmdlet parameters and hands it to the pipeline after
 * validation. Each parameter's setter keeps the value in a private field and flips a Specified
 * flag. ProcessRecord reads those flags to decide which values to copy onto a newly constructed
 * object. If Validate returns any results, each one is written as an InvalidArgument error and an
 * ArgumentException ends the call, so no object is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The command is Initialize-ChildMacDiscoveryProfile. ConfirmImpact.None, together with the
    /// absence of any ShouldProcess call, means no confirmation is requested.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildMacDiscoveryProfile", ConfirmImpact =ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ChildMacDiscoveryProfile))]
    public class InitializeChildMacDiscoveryProfile : PSCmdlet {

#region Properties

        /// <summary>
        /// Binding -Self runs this setter and raises _SelfSpecified, so ProcessRecord copies the
        /// value even if it is $null, and skips it entirely when -Self is omitted.
        /// </summary>
        [Parameter(Mandatory= false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Here the flag carries information the int cannot. -Revision 0 writes 0 to the object,
        /// but with no -Revision the object's Revision stays as constructed.
        /// </summary>
        [Parameter(Mandatory= false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory= false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory= false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory= false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Since the parameter is Mandatory, PowerShell prompts or fails during binding when
        /// -ResourceType is absent, so its flag is always set once ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory= true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory= false)]
        public System.Collections.Generic.List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory= false)]
        public bool MarkForOverride {
            get {
                return _MarkForOverride;
            }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        /// <summary>
        /// An explicit -MarkedForDelete:$false is copied, and only omission leaves the object's
        /// property alone.
        /// </summary>
        [Parameter(Mandatory= false)]
        public bool MarkedForDelete {
            get {
                return _MarkedForDelete;
            }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory= false)]
        public LorvaRio.Nsx.Policy.Model.PolicyRequestParameter RequestParameter {
            get {
                return _RequestParameter;
            }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        /// <summary>
        /// This mandatory parameter supplies the MacDiscoveryProfile the child object wraps and is
        /// bound before processing begins.
        /// </summary>
        [Parameter(Mandatory= true)]
        public MacDiscoveryProfile MacDiscoveryProfile {
            get {
                return _MacDiscoveryProfile;
            }
            set {
                _MacDiscoveryProfile = value;
                _MacDiscoveryProfileSpecified = true;
            }
        }
        private MacDiscoveryProfile _MacDiscoveryProfile;
        private bool _MacDiscoveryProfileSpecified;

#endregion


#region Methodes

        /// <summary>
        /// Values are copied before Validate is called so that it checks the complete object.
        /// Output comes last and only if no validation results are returned.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildMacDiscoveryProfile");
            var _VarMacDiscoveryProfile = new LorvaRio.Nsx.Policy.Model.ChildMacDiscoveryProfile();

            // Checking the flag instead of the value means a parameter the caller never passed
            // cannot overwrite the object with null, 0 or false.
            if (_SelfSpecified) {
                _VarMacDiscoveryProfile.Self = Self;
            }

            if (_RevisionSpecified) {
                _VarMacDiscoveryProfile.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                _VarMacDiscoveryProfile.Description = Description;
            }

            if (_DisplayNameSpecified) {
                _VarMacDiscoveryProfile.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                _VarMacDiscoveryProfile.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                _VarMacDiscoveryProfile.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                _VarMacDiscoveryProfile.Tags = Tags;
            }

            if (_MarkForOverrideSpecified) {
                _VarMacDiscoveryProfile.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified) {
                _VarMacDiscoveryProfile.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified) {
                _VarMacDiscoveryProfile.RequestParameter = RequestParameter;
            }

            if (_MacDiscoveryProfileSpecified) {
                _VarMacDiscoveryProfile.MacDiscoveryProfile = MacDiscoveryProfile;
            }
            // A null return is treated the same as an empty one: both mean the object is valid.
            IEnumerable<IValidationResult> _VarValidate_errors_list = _VarMacDiscoveryProfile.Validate();
            if (_VarValidate_errors_list != null && _VarValidate_errors_list.Any()) {
                // All validation failures are written before stopping; for example, two failures
                // produce two ErrorRecords and then a single exception.
                foreach (IValidationResult val_err in _VarValidate_errors_list) {
                    // Each ErrorRecord holds an ArgumentException with the rule's message, an
                    // empty error ID, the InvalidArgument category, and the validation result as
                    // its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(val_err.ErrorMessage), "", ErrorCategory.InvalidArgument, val_err));
                }
                // Throwing ends ProcessRecord as a terminating error, so WriteObject never runs
                // for an invalid object. The exception is message-less because the errors above
                // already explain the failure.
                throw new System.ArgumentException();
            }

            // Emits the validated object once to the pipeline.
            WriteObject(_VarMacDiscoveryProfile);
        }
    }
#endregion

}
