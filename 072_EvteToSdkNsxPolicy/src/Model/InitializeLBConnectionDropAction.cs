/*
 * Defines a PowerShell cmdlet that turns its one mandatory Type parameter into a connection-drop
 * rule action model. It validates the model and writes it to the pipeline, or, when validation
 * fails, writes every validation error and then throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Creates an instance of <see cref="LorvaRio.Nsx.Policy.Model.LBConnectionDropAction"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "LBConnectionDropAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LBConnectionDropAction))]
    public class InitializeLBConnectionDropAction : PSCmdlet
    {
        /// <summary>
        /// The enum type is declared on the base rule action model, not on the drop action class.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum _Type;
        private bool _TypeSpecified = false;

        /// <summary>
        /// Per-transport protocol the LB rule action irrespective of L4 and L7 variants.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LBRuleAction.TypeEnum Type
        {
            get
            {
                return this._Type;
            }

            set
            {
                // Binding the parameter raises the flag, and since Type is mandatory, normal
                // PowerShell use sets it before ProcessRecord.
                this. _Type = value;
                this._TypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBConnectionDropAction");
            var result = new LorvaRio.Nsx.Policy.Model.LBConnectionDropAction();
            // Init specified properties only
            if (this._TypeSpecified)
            {
                result.Type = this.Type;
            }

            // validate the object
            var errors = result.Validate();
            // Errors are written first, and the bare exception then ends the call, so no object is
            // emitted.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
}
