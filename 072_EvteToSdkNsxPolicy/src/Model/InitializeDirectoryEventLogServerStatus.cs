/*
 * Creates a DirectoryEventLogServerStatus with no fields set, validates it, and either writes it
 * to the PowerShell pipeline or reports its validation errors and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="description">Cmdlet for creating an instance of the "LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus" object.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DirectoryEventLogServerStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus))]
    public class InitializeDirectoryEventLogServerStatus : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus");
            var result = new LorvaRio.Nsx.Policy.Model.DirectoryEventLogServerStatus();
            IEnumerable<IValidationResult> validationResult = result.Validate();
            // A null result and an empty result both count as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var item in validationResult)
                {
                    // Each failure becomes its own error record, with the failing item as target
                    // object and an empty error id.
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, item));
                }
                // Thrown only after every error is written, so the caller sees all failures and no
                // object is output.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(result);
            }
        }
    }
}
