/*
 * Provides the parameterless cmdlet Initialize-IpSecVpnTunnelTrafficStatistics2, which creates a
 * default IpSecVpnTunnelTrafficStatistics and validates it. It writes the model if Validate
 * reports nothing, and otherwise writes each message as an error and throws.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Without the trailing 2, this name would differ from
    /// Initialize-IPSecVpnTunnelTrafficStatistics only by letter case, and PowerShell command names
    /// are case-insensitive.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IpSecVpnTunnelTrafficStatistics2", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IpSecVpnTunnelTrafficStatistics))]
    public class InitializeIpSecVpnTunnelTrafficStatistics : PSCmdlet {
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IpSecVpnTunnelTrafficStatistics");
            var model = new IpSecVpnTunnelTrafficStatistics {};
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
