/*
 * Sends a patch for an IPFIX L2 profile through a cmdlet. The piped or named id, the mandatory
 * body and the optional flag are forwarded to a proxy built from the connection, and nothing is
 * returned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "PatchIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2Profile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2ProfileId { get; set; }

        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2Profile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXL2Profile IPFIXL2Profile { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // Arguments are positional, in the order id, body, flag. Any output from this call is
            // not passed on, because nothing is yielded.
            api.PatchIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, _override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
