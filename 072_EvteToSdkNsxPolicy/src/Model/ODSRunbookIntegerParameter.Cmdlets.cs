/*
 * Creates a default OdsRunbookIntegerParameter, with no parameters to set on it, and passes it
 * through the model's Validate check. A null or empty result sends it to the pipeline; otherwise
 * each entry is written as an error and an exception ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OdsRunbookIntegerParameter")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookIntegerParameter))]
    public class InitializeOdsRunbookIntegerParameter : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookIntegerParameter");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookIntegerParameter();
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all entries are reported, so the caller sees every message and
                // still gets a terminating failure instead of an object.
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
