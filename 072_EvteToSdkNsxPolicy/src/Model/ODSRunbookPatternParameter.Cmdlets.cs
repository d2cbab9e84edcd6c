/*
 * Produces an OdsRunbookPatternParameter from its defaults alone, since the cmdlet has no
 * parameters. It runs the model's Validate check, emits the object when nothing is reported, and
 * otherwise writes an error for each entry and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OdsRunbookPatternParameter")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookPatternParameter))]
    public class InitializeOdsRunbookPatternParameter : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookPatternParameter");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookPatternParameter();
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each entry's message becomes a separate error with the InvalidArgument
                    // category and the entry as target, before the single exception that follows.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
