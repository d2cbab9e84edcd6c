/*
 * Builds a PolicyPktCapResource that carries only a ResourceType, validates it, and either writes
 * it to the pipeline or reports its validation errors and throws.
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
    "PolicyPktCapResource",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyPktCapResource) })]
    public partial class InitializePolicyPktCapResource : PSCmdlet{

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        // Because the parameter is mandatory, PowerShell binds it before ProcessRecord runs, so
        // the Specified check below is met in a normal call. PowerShell also refuses null or empty
        // strings for a mandatory string parameter that lacks AllowEmptyString.
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyPktCapResource");

            var result = new PolicyPktCapResource();

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            // A null or empty error sequence means success. Otherwise each error is written as an
            // InvalidArgument record before the throw ends the cmdlet with no output.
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
