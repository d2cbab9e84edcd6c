/*
 * Takes no parameters and produces an OdsRunbookParameterRange built from the model's defaults.
 * The object is validated, then written to the pipeline if no entries come back, or reported entry
 * by entry as errors before an exception ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OdsRunbookParameterRange")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookParameterRange))]
    public class InitializeOdsRunbookParameterRange : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookParameterRange");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookParameterRange();
            // With no input to set, the result depends only on Validate's view of a default-built
            // object; null or empty means success.
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
