/*
 * Provides the PowerShell cmdlet Initialize-IPSecVpnTransportStatus, which builds an
 * IPSecVpnTransportStatus from its parameters, validates it and writes it to the pipeline. Each
 * property setter marks its parameter as bound, and ProcessRecord copies only the bound values
 * onto the new model before calling Validate. Any validation message becomes a non-terminating
 * error. An ArgumentException then ends the call, so invalid input never produces an object.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPSecVpnTransportStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPSecVpnTransportStatus))]
    public class InitializeIPSecVpnTransportStatus : PSCmdlet {
        /// <summary>
        /// The enum type comes from L2VPNSessionTransportTunnelStatus, not from the model being
        /// built, and its value is assigned to IPSecVpnTransportStatus.ResourceType as it stands.
        /// </summary>
        private L2VPNSessionTransportTunnelStatus.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private IPSecVpnSessionStatusNsxT _SessionStatus;
        private bool _SessionStatusSpecified;
        /// <summary>
        /// ResourceType is mandatory, so PowerShell binds it, or prompts for it, before
        /// ProcessRecord runs; its flag is therefore always set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public L2VPNSessionTransportTunnelStatus.ResourceTypeEnum ResourceType { get => _ResourceType; set { _ResourceType = value; _ResourceTypeSpecified = true; } }
        [Parameter(Mandatory = false)]
        public IPSecVpnSessionStatusNsxT SessionStatus { get => _SessionStatus; set { _SessionStatus = value; _SessionStatusSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnTransportStatus");
            var model = new IPSecVpnTransportStatus {};
            if (_ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            if (_SessionStatusSpecified) {
                model.SessionStatus = SessionStatus;
            }
            var validationResult = model.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
