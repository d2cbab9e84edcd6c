/*
 * Builds a DeploymentTemplate model object from two optional parameters and validates it. It then
 * writes the object to the pipeline, or reports each validation message and throws. Since neither
 * parameter is required, a bare call still yields an object whose fields keep the model's own
 * values, as long as Validate returns no results for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DeploymentTemplate", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DeploymentTemplate)})]
    public class InitializeDeploymentTemplate : PSCmdlet
    {
        // The type is fully qualified so it names the model's Attribute class, not
        // System.Attribute, which the using System directive also brings into scope.
        private List<LorvaRio.Nsx.Policy.Model.Attribute> _Attributes;
        private bool _AttributesSpecified;
        private string _Name;
        private bool _NameSpecified;

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Nsx.Policy.Model.Attribute> Attributes
        {
            get { return _Attributes; }
            set {_Attributes = value; _AttributesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set {_Name = value; _NameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DeploymentTemplate");
            var objectToProcess = new DeploymentTemplate();
            // Copied only when bound. An unbound list leaves the model's Attributes as the new
            // object holds it.
            if (_AttributesSpecified) {
                objectToProcess.Attributes = Attributes;
            }
            if (_NameSpecified) {
                objectToProcess.Name = Name;
            }
            // Validation runs after both optional copies, so its results cover whatever
            // combination the caller bound.
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
