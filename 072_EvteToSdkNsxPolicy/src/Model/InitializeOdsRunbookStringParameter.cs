/*
 * Builds an OdsRunbookStringParameter with no properties set, runs the model's own Validate on it,
 * and writes it to the pipeline. The cmdlet takes no parameters, so the outcome depends only on
 * the model's defaults and what its validation reports.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OdsRunbookStringParameter.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OdsRunbookStringParameter")]
    [OutputType(typeof(OdsRunbookStringParameter))]
    public class InitializeOdsRunbookStringParameter : PSCmdlet {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookStringParameter");

            var result = new OdsRunbookStringParameter();
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Each failure has already been written as a non-terminating error above; this
                // bare exception then stops the cmdlet so no invalid object is emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
