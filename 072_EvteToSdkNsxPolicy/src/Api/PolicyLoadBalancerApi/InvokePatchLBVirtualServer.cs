/*
 * Exposes a PowerShell cmdlet that patches one load-balancer virtual server. CreateApiProxy builds
 * the API object from the server connection, and CallApiProxy sends the id and an LBVirtualServer
 * object to PatchLBVirtualServer, yielding nothing.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Net.Http;
using System.Management.Automation;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBVirtualServer", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBVirtualServer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // A piped string binds here as the virtual server id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbVirtualServerId { get; set; }

        // Mandatory body of the patch; the attribute pairs LBVirtualServer with
        // LBVirtualServerJsonWrapper.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBVirtualServer), typeof(LBVirtualServerJsonWrapper))]
        public LBVirtualServer LBVirtualServer { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBVirtualServer(LbVirtualServerId, LBVirtualServer);
            // Empty sequence, consistent with the void output type; the call above runs once
            // enumeration begins.
            yield break;
        }
    }
}
