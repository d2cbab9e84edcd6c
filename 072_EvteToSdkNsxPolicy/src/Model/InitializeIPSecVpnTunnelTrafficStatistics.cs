/*
 * Provides the parameterless cmdlet Initialize-IPSecVpnTunnelTrafficStatistics, which creates a
 * default IPSecVpnTunnelTrafficStatistics, runs its Validate, and writes the model if no messages
 * come back. Otherwise it reports each message as an error and throws ArgumentException.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPSecVpnTunnelTrafficStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPSecVpnTunnelTrafficStatistics))]
    public class InitializeIPSecVpnTunnelTrafficStatistics : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelTrafficStatistics");
            // With no parameters, the model is always the default instance, so the output depends
            // only on how Validate judges that instance.
            var model = new IPSecVpnTunnelTrafficStatistics {};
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
