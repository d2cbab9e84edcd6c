/*
 * A PowerShell cmdlet that builds an LBServiceInstanceDetailPerTransportNode from an optional list
 * of per-status details and an optional node id, then validates and emits it. Setters raise
 * Specified flags, and ProcessRecord transfers only those fields to a new model. Any validation
 * result leads to one error per result and a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [CmdletAttribute(VerbsData.Initialize, "LBServiceInstanceDetailPerTransportNode", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBServiceInstanceDetailPerTransportNode))]
    public class InitializeLBServiceInstanceDetailPerTransportNode : PSCmdlet {
        private System.Collections.Generic.List<LBServiceInstanceDetailPerStatus> _InstanceDetailPerStatus;
        private bool _InstanceDetailPerStatusSpecified;
        private string _TransportNodeId;
        private bool _TransportNodeIdSpecified;
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LBServiceInstanceDetailPerStatus> InstanceDetailPerStatus{ get{return _InstanceDetailPerStatus;} set{ _InstanceDetailPerStatus = value; _InstanceDetailPerStatusSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public string TransportNodeId{ get{return _TransportNodeId;} set{ _TransportNodeId = value; _TransportNodeIdSpecified = true;}}
        /// <summary>
        /// Follows the same steps as the other Initialize cmdlets: copy flagged fields, validate,
        /// then write or fail.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceInstanceDetailPerTransportNode");
            LBServiceInstanceDetailPerTransportNode output = new LBServiceInstanceDetailPerTransportNode();
            // A bound list is assigned as given, and an omitted one leaves the model's own
            // default.
            if(_InstanceDetailPerStatusSpecified) {
                output.InstanceDetailPerStatus = InstanceDetailPerStatus;
            }
            if(_TransportNodeIdSpecified) {
                output.TransportNodeId = TransportNodeId;
            }
            // Both a null and an empty result mean the object passed.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // Failures are written individually as InvalidArgument errors with the result
                    // as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // Raised after all errors are written, so the object is never emitted for an
                // invalid model.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
