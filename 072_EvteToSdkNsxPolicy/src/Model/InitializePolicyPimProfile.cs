/*
 * Builds a PolicyPimProfile model object from PowerShell parameters and writes it to the pipeline.
 * Every parameter is optional, and each property setter stores the value and raises a matching
 * Specified flag. ProcessRecord reads those flags and copies onto a new PolicyPimProfile only the
 * parameters the caller actually bound, so the model keeps its own defaults for the rest. The
 * filled object is then checked by its Validate method, and it is written out only if no
 * validation errors come back.
 */
extern alias NsxPolicyTypes;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Microsoft.CSharp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using NsxPolicyTypes::LorvaRio.Nsx.Policy.Model;

    [Cmdlet("Initialize",
    "PolicyPimProfile",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyPimProfile) })]
    public partial class InitializePolicyPimProfile : PSCmdlet{

        // Each backing field has a Specified flag, and only the setter raises it. That lets the
        // cmdlet tell an omitted parameter apart from one bound to a default-looking value.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self;
            }
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        // Revision is an int, so the field alone cannot show whether it was bound: -Revision 0
        // sets the flag and is copied, while leaving the parameter out copies nothing.
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision;
            }
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description;
            }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        // The bound list reference is handed to the model as received, and this cmdlet makes no
        // copy of its own. An explicit $null still sets the flag and is copied.
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags;
            }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children;
            }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        // An explicit -BsmEnabled:$false raises the flag and is copied onto the model, whereas
        // omitting the parameter leaves whatever value the model's constructor set.
        private bool _BsmEnabled;
        private bool _BsmEnabledSpecified;
        [Parameter(Mandatory = false)]
        public bool BsmEnabled {
            get {
                return _BsmEnabled;
            }
            set {
                _BsmEnabled = value;
                _BsmEnabledSpecified = true;
            }
        }

        private string _RpAddress;
        private bool _RpAddressSpecified;
        [Parameter(Mandatory = false)]
        public string RpAddress {
            get {
                return _RpAddress;
            }
            set {
                _RpAddress = value;
                _RpAddressSpecified = true;
            }
        }

        private List<RpAddressMulticastRanges> _RpAddressMulticastRanges;
        private bool _RpAddressMulticastRangesSpecified;
        [Parameter(Mandatory = false)]
        public List<RpAddressMulticastRanges> RpAddressMulticastRanges {
            get {
                return _RpAddressMulticastRanges;
            }
            set {
                _RpAddressMulticastRanges = value;
                _RpAddressMulticastRangesSpecified = true;
            }
        }

        // Builds the object in three steps: guarded copies of the bound parameters, then
        // validation, then either output or failure. The copies are independent of one another, so
        // their order does not change the result.
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyPimProfile");

            var result = new PolicyPimProfile();

            // Each guarded copy runs only when its flag is set, so every parameter the caller left
            // out keeps the constructor's value on the new object.
            if (_SelfSpecified) {
                result.Self = Self;
            }

            if (_RevisionSpecified) {
                result.Revision = Revision;
            }

            if (_DescriptionSpecified) {
                result.Description = Description;
            }

            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }

            if (_IdSpecified) {
                result.Id = Id;
            }

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            if (_TagsSpecified) {
                result.Tags = Tags;
            }

            if (_ChildrenSpecified) {
                result.Children = Children;
            }

            if (_BsmEnabledSpecified) {
                result.BsmEnabled = BsmEnabled;
            }

            if (_RpAddressSpecified) {
                result.RpAddress = RpAddress;
            }

            if (_RpAddressMulticastRangesSpecified) {
                result.RpAddressMulticastRanges = RpAddressMulticastRanges;
            }

            // Validation runs only after all copies, so it checks the object exactly as the caller
            // built it. Both a null result and an empty sequence count as success.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    // Each validation error becomes its own non-terminating error record with
                    // category InvalidArgument, an empty error id and the validation error as
                    // target object, so the caller sees every failure rather than only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The bare ArgumentException then stops the cmdlet so no invalid object is
                // emitted. It carries no message because the details were already written above.
                throw new ArgumentException();
            }

            // Reached only when validation reported nothing, so every emitted object has passed
            // Validate.
            WriteObject(result);
        }
    }
}
