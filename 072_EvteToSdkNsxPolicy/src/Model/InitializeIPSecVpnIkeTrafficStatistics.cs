/*
 * Emits a parameterless IPSecVpnIkeTrafficStatistics after validation; a failed check writes one
 * error per result and then throws instead of producing output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Used to create instance of the LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPSecVpnIkeTrafficStatistics", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics))]
    public class InitializeIPSecVpnIkeTrafficStatistics : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics");
            var @object = new LorvaRio.Nsx.Policy.Model.IPSecVpnIkeTrafficStatistics {};
            var results = @object.Validate();
            // A null result and an empty sequence both count as passing.
            if(results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // This exception carries no message of its own; the details are only in the error
                // records written above.
                throw new System.ArgumentException();
            }
            // Reached only after validation passes, so the pipeline never receives an object that
            // failed the check.
            WriteObject(@object);
        }
    }
}
