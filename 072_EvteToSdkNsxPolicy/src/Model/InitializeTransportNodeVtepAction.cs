/*
 * Initialize-TransportNodeVtepAction wraps a single required ActionType string in a
 * TransportNodeVtepAction model. It validates the model and writes it to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeVtepAction")]
    [OutputType(typeof(bindingsmodel.TransportNodeVtepAction))]
    public class InitializeTransportNodeVtepAction : PSCmdlet {
    

        private string _ActionType;
        private bool _ActionTypeSpecified;
        /// <summary>
        /// ActionType is free text at binding time, since no set of allowed values is declared
        /// here, so an unexpected string is caught, if at all, by the model's Validate.
        /// </summary>
        [Parameter(Mandatory=true)]public string ActionType { get { return _ActionType; } set { _ActionType = value; _ActionTypeSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeVtepAction");

            bindingsmodel.TransportNodeVtepAction newObject_ = new bindingsmodel.TransportNodeVtepAction();

            if (_ActionTypeSpecified) {
                newObject_.ActionType = ActionType;
            }

            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each error record carries the validation result as its target object, an
                    // empty error id and the InvalidArgument category.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
