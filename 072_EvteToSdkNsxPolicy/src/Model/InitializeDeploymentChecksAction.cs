/*
 * Builds a DeploymentChecksAction from a single mandatory enum parameter and validates it. It then
 * writes the object to the pipeline, or reports each validation message and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DeploymentChecksAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DeploymentChecksAction)})]
    public class InitializeDeploymentChecksAction : PSCmdlet
    {
        // An enum field defaults to the enum's zero member. The flag is what tells a bound value
        // from that default.
        private DeploymentChecksAction.ActionEnum _Action;
        private bool _ActionSpecified;

        // PowerShell converts the argument to ActionEnum during binding, so a name outside the
        // enum fails before ProcessRecord is reached.
        [Parameter(Mandatory = true)]
        public DeploymentChecksAction.ActionEnum Action
        {
            get { return _Action; }
            set {_Action = value; _ActionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DeploymentChecksAction");
            var objectToProcess = new DeploymentChecksAction();
            if (_ActionSpecified) {
                objectToProcess.Action = Action;
            }
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    // One error record is written per validation result, and all of them are
                    // written before the throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
