/*
 * Initialize-TraceflowObservationRelayedLogical builds a TraceflowObservationRelayedLogical model
 * whose only input is the required ResourceType. It validates the model, then writes it to the
 * pipeline or reports the failures and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationRelayedLogical")]
    [OutputType(typeof(bindingsmodel.TraceflowObservationRelayedLogical))]
    public class InitializeTraceflowObservationRelayedLogical : PSCmdlet {
    

        /// <summary>
        /// An enum has no null state, so the Specified flag alone records whether ResourceType was
        /// bound rather than left at the enum's default member.
        /// </summary>
        private bindingsmodel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=true)]public bindingsmodel.TraceflowObservation.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationRelayedLogical");

            bindingsmodel.TraceflowObservationRelayedLogical newObject_ = new bindingsmodel.TraceflowObservationRelayedLogical();

            if (_ResourceTypeSpecified) {
                newObject_.ResourceType = ResourceType;
            }

            // Each validation result becomes its own InvalidArgument error record before the
            // throw, so the caller sees every message, not just the first.
            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
