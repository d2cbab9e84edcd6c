/*
 * Creates a SelfResourceLink with no caller input: the cmdlet declares no parameters, so the new
 * instance keeps whatever values its constructor gives it. It still runs Validate, writing one
 * error per result and throwing if any come back, and otherwise emits the single instance.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Microsoft.Win32;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsData.Initialize, "SelfResourceLink", ConfirmImpact = ConfirmImpact.None)]

    [OutputType(typeof(SelfResourceLink))]
    public class InitializeSelfResourceLink : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SelfResourceLink");
            var instance = new LorvaRio.Nsx.Policy.Model.SelfResourceLink();

            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            WriteObject(instance);
        }
    }
}
