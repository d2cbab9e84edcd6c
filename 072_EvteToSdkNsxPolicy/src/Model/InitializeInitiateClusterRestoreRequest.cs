/*
 * Creates an InitiateClusterRestoreRequest with no parameters at all, runs its validation and
 * writes it to the pipeline, or reports each validation result as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region Directives

    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Model.Validation;
    using global::LorvaRio.Nsx.Policy.Model;

    #endregion

    [System.Management.Automation.CmdletAttribute("Initialize", "InitiateClusterRestoreRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(InitiateClusterRestoreRequest))]
    public class InitializeInitiateClusterRestoreRequest : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.InitiateClusterRestoreRequest");
            var local_element = new LorvaRio.Nsx.Policy.Model.InitiateClusterRestoreRequest();
            // With nothing copied in, this validates the model exactly as its constructor left it,
            // so any result here comes from those defaults.
            IEnumerable<IValidationResult> validation_result = local_element.Validate();
            if (validation_result != null && validation_result.Any())
            {
                foreach (var result in validation_result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            // Emits one new object per ProcessRecord call.
            WriteObject(local_element);
        }
    }
}
