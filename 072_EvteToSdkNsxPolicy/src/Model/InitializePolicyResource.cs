/*
 * Builds a PolicyResource from optional parameters and writes it to the pipeline after validation.
 * Each property setter stores its value and raises a Specified flag. ProcessRecord uses those
 * flags to copy only the parameters the caller bound onto a fresh PolicyResource, so everything
 * omitted keeps the model's default. The object is emitted only when Validate reports nothing;
 * otherwise every error is written and an ArgumentException ends the call.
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
    "PolicyResource",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyResource) })]
    public partial class InitializePolicyResource : PSCmdlet{

        // The setter raises the paired flag, and ProcessRecord tests that flag rather than the
        // field's value, so binding $null to Self still causes a copy.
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

        // Because int cannot hold null, the flag is what separates -Revision 0 from an omitted
        // Revision. The first is copied as 0, and the second is not copied at all.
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

        // ResourceType is optional here, unlike in the cmdlets where it is mandatory. Leaving it
        // out keeps whatever the PolicyResource constructor sets, and any requirement on it is
        // enforced only by Validate.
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

        // The bound list reference is assigned to the model as is, with no copy made by this
        // cmdlet.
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

        // Runs the same pattern as the other initializer cmdlets: construct, copy the bound
        // parameters, validate, then emit or throw.
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyResource");

            var result = new PolicyResource();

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

            // Validation comes last so it sees every copied value. A null or empty error sequence
            // lets the object through to WriteObject.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The exception is thrown only after all errors have been written, so the caller
                // gets the full list before the cmdlet stops without output.
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
