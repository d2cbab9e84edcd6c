/*
 * Deletes an IPFIX L2 profile by id through a cmdlet. CreateApiProxy builds the API object from
 * the connection, and CallApiProxy issues the delete with the optional flag and yields nothing.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "DeleteIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXL2Profile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2ProfileId { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // The request is made only when the iterator is enumerated. The yield break that
            // follows ends the sequence with zero elements.
            api.DeleteIPFIXL2Profile(IpfixL2ProfileId, _override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
