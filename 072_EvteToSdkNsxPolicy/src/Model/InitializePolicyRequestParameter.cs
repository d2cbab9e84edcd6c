/*
 * Builds a PolicyRequestParameter from its one mandatory ResourceType, runs the model's
 * validation, and emits the object only when no errors come back.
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
    "PolicyRequestParameter",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyRequestParameter) })]
    public partial class InitializePolicyRequestParameter : PSCmdlet{

        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        // Mandatory binding means PowerShell supplies or demands this value before ProcessRecord,
        // and it rejects null or empty strings by default. Whether the text is an accepted type
        // name is left to Validate.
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

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyRequestParameter");

            var result = new PolicyRequestParameter();

            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }

            // Errors are written one by one as InvalidArgument records so all are visible, then
            // the exception stops the cmdlet before WriteObject.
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
