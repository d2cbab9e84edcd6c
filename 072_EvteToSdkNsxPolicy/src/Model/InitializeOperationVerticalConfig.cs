/*
 * Creates an OperationVerticalConfig with no properties set, checks it with the model's Validate,
 * and writes it to the pipeline. The cmdlet takes no parameters, so every run starts from the
 * type's defaults.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OperationVerticalConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OperationVerticalConfig")]
    [OutputType(typeof(OperationVerticalConfig))]
    public class InitializeOperationVerticalConfig : PSCmdlet {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OperationVerticalConfig");

            var result = new OperationVerticalConfig();
            // A null result and an empty sequence are both treated as valid; only a non-empty
            // sequence blocks the output and raises the exception.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
