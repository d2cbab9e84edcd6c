/*
 * Initialize-TraceflowObservationReceivedLogical builds a TraceflowObservationReceivedLogical
 * model from a required ResourceType and an optional TraceflowObservationIpsecVpn object.
 * Specified flags let ProcessRecord copy only the parameters the caller bound. The model is then
 * validated. It is either written to the pipeline or rejected with one error per validation
 * message.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TraceflowObservationReceivedLogical")]
    [OutputType(typeof(bindingsmodel.TraceflowObservationReceivedLogical))]
    public class InitializeTraceflowObservationReceivedLogical : PSCmdlet {
    

        /// <summary>
        /// Uses the ResourceTypeEnum declared on TraceflowObservation rather than on the
        /// received-logical type, the same enum the relayed and replication cmdlets take.
        /// </summary>
        private bindingsmodel.TraceflowObservation.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private bindingsmodel.TraceflowObservationIpsecVpn _IpsecVpn;
        private bool _IpsecVpnSpecified;

        [Parameter(Mandatory=true)]public bindingsmodel.TraceflowObservation.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; }}


        [Parameter(Mandatory=false)]public bindingsmodel.TraceflowObservationIpsecVpn IpsecVpn { get { return _IpsecVpn; } set { _IpsecVpn = value; _IpsecVpnSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TraceflowObservationReceivedLogical");

            bindingsmodel.TraceflowObservationReceivedLogical newObject_ = new bindingsmodel.TraceflowObservationReceivedLogical();

            if (_ResourceTypeSpecified) {
                newObject_.ResourceType = ResourceType;
            }

            // If IpsecVpn is omitted, the property is left untouched; passing $null explicitly
            // sets the flag and assigns null.
            if (_IpsecVpnSpecified) {
                newObject_.IpsecVpn = IpsecVpn;
            }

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
