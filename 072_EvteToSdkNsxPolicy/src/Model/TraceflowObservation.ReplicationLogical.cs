/*
 * Initialize-TraceflowObservationReplicationLogical creates a
 * TraceflowObservationReplicationLogical model and sets its required ResourceType from the bound
 * parameter. It runs Validate and emits the object only when no validation results come back.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReplicationLogical")]
    [OutputType(typeof(bindingsmodel.TraceflowObservationReplicationLogical))]
    public class InitializeTraceflowObservationReplicationLogical : PSCmdlet {
    

        private bindingsmodel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts or fails binding before ProcessRecord when it is
        /// missing; an enum name outside ResourceTypeEnum is also rejected at binding.
        /// </summary>
        [Parameter(Mandatory=true)]public bindingsmodel.TraceflowObservation.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationReplicationLogical");

            bindingsmodel.TraceflowObservationReplicationLogical newObject_ = new bindingsmodel.TraceflowObservationReplicationLogical();

            if (_ResourceTypeSpecified) {
                newObject_.ResourceType = ResourceType;
            }

            // A null result from Validate is treated the same as an empty one, and in both cases
            // the object is written out.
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
