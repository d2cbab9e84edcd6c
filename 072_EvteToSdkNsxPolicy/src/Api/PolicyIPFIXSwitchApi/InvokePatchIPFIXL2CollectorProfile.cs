/*
 * Patches an IPFIX L2 collector profile through a cmdlet. The id and body are mandatory and the
 * flag is optional. CallApiProxy sends them to the proxy that CreateApiProxy created from the
 * connection, and it yields no output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "PatchIPFIXL2CollectorProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIPFIXL2CollectorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2CollectorProfileId { get; set; }

        /// <summary>
        /// The attribute pairs the profile model type with its JsonWrapper type for this parameter.
        /// The property itself holds the model type.
        /// </summary>
        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfile IPFIXL2CollectorProfile { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // The patch runs only when the iterator is enumerated. The yield break afterwards
            // leaves the sequence empty, which matches OutputType(void).
            api.PatchIPFIXL2CollectorProfile(IpfixL2CollectorProfileId, IPFIXL2CollectorProfile, _override);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
