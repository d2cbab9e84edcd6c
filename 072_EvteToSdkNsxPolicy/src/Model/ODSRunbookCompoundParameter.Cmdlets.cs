/*
 * Takes no parameters: it builds an OdsRunbookCompoundParameter with the model's defaults, runs
 * its Validate check, and then either writes the object to the pipeline or reports each validation
 * entry as an error and ends with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "OdsRunbookCompoundParameter")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookCompoundParameter))]
    public class InitializeOdsRunbookCompoundParameter : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookCompoundParameter");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookCompoundParameter();
            // Since no value is ever set, the outcome rests entirely on what Validate says of a
            // default-built object; a null or empty result lets it through.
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
