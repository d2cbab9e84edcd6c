/*
 * Runs a create-or-replace of an IPFIX L2 profile as a cmdlet. Mandatory binding guarantees that
 * both the id and the profile body are present before CallApiProxy forwards them, together with
 * the optional flag, to the proxy that CreateApiProxy made from the connection. The single result
 * is yielded back.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "CreateOrReplaceIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2Profile))]
    public class InvokeCreateOrReplaceIPFIXL2Profile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2ProfileId { get; set; }

        [Parameter (Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2Profile), typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.IPFIXL2Profile IPFIXL2Profile { get; set; }

        /// <summary>
        /// A nullable bool gives three states: true, false, and null when the parameter is omitted.
        /// All three are forwarded as they are.
        /// </summary>
        [Parameter (Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            yield return  api.CreateOrReplaceIPFIXL2Profile(IpfixL2ProfileId, IPFIXL2Profile, _override);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
