/*
 * Fetches one IPFIX L2 profile by id through a cmdlet. The id, named or piped, goes to a proxy
 * built from the connection, and the returned profile is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "ReadIPFIXL2Profile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2Profile))]
    public class InvokeReadIPFIXL2Profile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        /// <summary>
        /// This is the cmdlet's only parameter. It is mandatory, and it accepts pipeline input.
        /// </summary>
        [Parameter (Mandatory = true, ValueFromPipeline = true)]
        public System.String IpfixL2ProfileId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            yield return  api.ReadIPFIXL2Profile(IpfixL2ProfileId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
