/*
 * Initialize-TransportNodeSpanEnforcedStatus takes no parameters. It creates an empty
 * TransportNodeSpanEnforcedStatus and runs its Validate. It writes the object to the pipeline
 * unless validation reports problems.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportNodeSpanEnforcedStatus")]
    [OutputType(typeof(bindingsmodel.TransportNodeSpanEnforcedStatus))]
    public class InitializeTransportNodeSpanEnforcedStatus : PSCmdlet {
    
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportNodeSpanEnforcedStatus");

            bindingsmodel.TransportNodeSpanEnforcedStatus newObject_ = new bindingsmodel.TransportNodeSpanEnforcedStatus();

            // With nothing assigned, any failure here comes from the model's own initial state;
            // each message becomes an error record before the throw stops the cmdlet.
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
