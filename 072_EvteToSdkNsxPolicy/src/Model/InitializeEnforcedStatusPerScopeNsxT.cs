/*
 * Creates an EnforcedStatusPerScopeNsxT model object without taking any parameters. The new object
 * is validated and written out only when Validate returns null or nothing. Otherwise each failure
 * is written as an InvalidArgument error record and an ArgumentException is thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "EnforcedStatusPerScopeNsxT", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT))]

    public class InitializeEnforcedStatusPerScopeNsxT : PSCmdlet
    {

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT");

            LorvaRio.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT instance = new LorvaRio.Nsx.Policy.Model.EnforcedStatusPerScopeNsxT();

            // No property is assigned before validation, so the result is the same on every
            // invocation. Either every call outputs an object or every call fails.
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
