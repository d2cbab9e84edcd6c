/*
 * Builds a PolicyResourceReference from two optional strings, TargetId and TargetType, validates
 * it and emits it. Each setter raises a Specified flag, so only bound parameters are copied onto
 * the new object, and a call with no parameters yields a default object that is still validated.
 */
extern alias NsxPolicyTypes;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using Microsoft.CSharp;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using NsxPolicyTypes::LorvaRio.Nsx.Policy.Model;

    [Cmdlet("Initialize",
    "PolicyResourceReference",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyResourceReference) })]
    public partial class InitializePolicyResourceReference : PSCmdlet{

        // Because the parameter is optional, an explicit empty string binds, sets the flag and is
        // copied. That differs from omitting the parameter, which leaves the model's value
        // untouched.
        private string _TargetId;
        private bool _TargetIdSpecified;
        [Parameter(Mandatory = false)]
        public string TargetId {
            get {
                return _TargetId;
            }
            set {
                _TargetId = value;
                _TargetIdSpecified = true;
            }
        }

        private string _TargetType;
        private bool _TargetTypeSpecified;
        [Parameter(Mandatory = false)]
        public string TargetType {
            get {
                return _TargetType;
            }
            set {
                _TargetType = value;
                _TargetTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyResourceReference");

            var result = new PolicyResourceReference();

            if (_TargetIdSpecified) {
                result.TargetId = TargetId;
            }

            if (_TargetTypeSpecified) {
                result.TargetType = TargetType;
            }

            // Any validation errors are written individually, then a bare ArgumentException ends
            // the cmdlet so no reference object is produced.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any()) {
                foreach (var error in validationErrors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
