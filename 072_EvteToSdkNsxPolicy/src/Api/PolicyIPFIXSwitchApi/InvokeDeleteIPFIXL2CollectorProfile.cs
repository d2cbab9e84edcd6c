/*
 * Deletes an IPFIX L2 collector profile through a cmdlet. The id comes from a parameter or the
 * pipeline, and the optional flag is passed along with it. The call goes to a proxy built from the
 * connection, and nothing is returned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "DeleteIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXL2CollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2CollectorProfileId { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // No value is yielded, so the sequence is empty, as OutputType(void) declares. The
            // delete still runs, but only when enumeration of the iterator begins.
            api.DeleteIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, _override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
