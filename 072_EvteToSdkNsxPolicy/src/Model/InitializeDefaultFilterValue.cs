/*
 * Builds a DefaultFilterValue model from two mandatory string parameters, then validates it. A
 * valid object is written to the pipeline. Otherwise each validation message becomes an error
 * record and the cmdlet throws. Because both parameters are mandatory, both flags are set before
 * ProcessRecord runs, so both values are always copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "DefaultFilterValue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(DefaultFilterValue)})]
    public class InitializeDefaultFilterValue : PSCmdlet
    {
        // Each value field is paired with a flag that its setter raises, recording that the
        // parameter was bound.
        private string _Alias;
        private bool _AliasSpecified;
        private string _Value;
        private bool _ValueSpecified;

        [Parameter(Mandatory = true)]
        public string Alias
        {
            get { return _Alias; }
            set {_Alias = value; _AliasSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public string Value
        {
            get { return _Value; }
            set {_Value = value; _ValueSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DefaultFilterValue");
            var objectToProcess = new DefaultFilterValue();
            // The copy order does not matter, since Validate runs only after both assignments.
            if (_AliasSpecified) {
                objectToProcess.Alias = Alias;
            }
            if (_ValueSpecified) {
                objectToProcess.Value = Value;
            }
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    // The validation result is attached as the error's target object, next to an
                    // ArgumentException holding its message.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
