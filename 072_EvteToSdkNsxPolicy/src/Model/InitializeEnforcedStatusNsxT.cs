/*
 * Creates an EnforcedStatusNsxT model object with no parameters, so every call starts from the
 * constructor's state. The new object passes through the model's Validate and is written to the
 * pipeline only if no results come back. Otherwise each result becomes an InvalidArgument error
 * and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT))]

    public class InitializeEnforcedStatusNsxT : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT");

            LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT instance = new LorvaRio.Nsx.Policy.Model.EnforcedStatusNsxT();

            // Nothing is set beforehand, so the outcome depends only on the constructor and
            // Validate. Whatever Validate reports here is reported on every call.
            var validationResults = instance.Validate();

            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }

        }

    }
}
