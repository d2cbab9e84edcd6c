/*
 * Builds a DedicatedResources model object holding an optional Tier0s list, validates it, and
 * writes it to the pipeline, or else reports each validation message and throws. With no parameter
 * bound, the model is still created, validated and written with its own values untouched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DedicatedResources", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DedicatedResources)})]
    public class InitializeDedicatedResources : PSCmdlet
    {
        private List<string> _Tier0s;
        private bool _Tier0sSpecified;

        // This parameter is optional. Calling the cmdlet without it still produces an object, with
        // Tier0s left as the model sets it.
        [Parameter(Mandatory = false)]
        public List<string> Tier0s
        {
            get { return _Tier0s; }
            set {_Tier0s = value; _Tier0sSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DedicatedResources");
            var objectToProcess = new DedicatedResources();
            if (_Tier0sSpecified) {
                objectToProcess.Tier0s = Tier0s;
            }
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            // A null result and an empty sequence both count as valid.
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Reached only when at least one error record was written above.
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
