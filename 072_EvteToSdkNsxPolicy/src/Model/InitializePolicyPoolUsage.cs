/*
 * Creates a default PolicyPoolUsage, validates it and writes it to the pipeline.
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
    "PolicyPoolUsage",
    ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new []{ typeof(PolicyPoolUsage) })]
    public partial class InitializePolicyPoolUsage : PSCmdlet{
        // With no parameters, every call builds the same default object, so the result depends
        // only on what Validate reports for the constructor's values. Either the object is
        // emitted, or its errors are written and an ArgumentException is thrown.
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyPoolUsage");

            var result = new PolicyPoolUsage();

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
