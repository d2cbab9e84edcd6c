/*
 * Builds an OdsRunbookEnumParameter from the model's defaults alone, since the cmdlet declares no
 * parameters. It validates that object, emits it on success, and otherwise writes one error per
 * validation entry and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OdsRunbookEnumParameter")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookEnumParameter))]
    public class InitializeOdsRunbookEnumParameter : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookEnumParameter");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookEnumParameter();
            // With nothing assigned, only the model's defaults are checked here; any returned
            // entry stops the command before WriteObject.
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
