/*
 * Creates a GlobalManagerSwitchOverRequestParameter carrying an optional Force value. It validates
 * the object and either writes it to the pipeline or reports each validation problem and stops
 * with an ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GlobalManagerSwitchOverRequestParameter", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GlobalManagerSwitchOverRequestParameter) })]
    public class InitializeGlobalManagerSwitchOverRequestParameter : PSCmdlet
    {
        // Force is copied only when bound, so the model's default is kept if the parameter is
        // omitted.
        private bool _Force;
        private bool _ForceSpecified;

        [Parameter(Mandatory = false)]
        public bool Force
        {
            get { return _Force; }
            set { _Force = value; _ForceSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalManagerSwitchOverRequestParameter");
            var result = new GlobalManagerSwitchOverRequestParameter();
            // Testing the flag rather than the value lets an explicit -Force:$false reach the
            // model.
            if (_ForceSpecified)
            {
                result.Force = Force;
            }

            // Validate is called directly on the result, without a cast. Any problem becomes a
            // separate error before the exception below ends the cmdlet.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emitted only when no validation problems were returned.
            WriteObject(result);
        }
    }
}
