/*
 * A PowerShell cmdlet with no parameters that builds an IPSecVpnIkeSessionStatus, runs its
 * Validate check, and writes it to the pipeline only if that check returns no results.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Used to create instance of the LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeSessionStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus))]
    public class InitializeIPSecVpnIkeSessionStatus : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus");
            // No properties are set, because the cmdlet declares no parameters, so the object
            // keeps its constructor defaults.
            var @object = new LorvaRio.Nsx.Policy.Model.IPSecVpnIkeSessionStatus {};
            var results = @object.Validate();
            if(results != null && results.Any()) {
                foreach (var result in results) {
                    // Each result becomes its own non-terminating error, so every message is
                    // reported before the throw below ends the call.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(@object);
        }
    }
}
