/*
 * Defines Initialize-SubjectAltNames, a cmdlet with no parameters. Each run creates a
 * SubjectAltNames model holding only its constructor defaults and validates it. The model is then
 * either written to the pipeline, or each validation failure is reported and the command ends with
 * an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "SubjectAltNames", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.SubjectAltNames))]
    public class InitializeSubjectAltNames : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SubjectAltNames");

            // Nothing is assigned here, so the outcome depends solely on the model's constructor
            // and its Validate.
            var model = new global::LorvaRio.Nsx.Policy.Model.SubjectAltNames();

            var validationResults = model.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(model);
        }
    }
}
