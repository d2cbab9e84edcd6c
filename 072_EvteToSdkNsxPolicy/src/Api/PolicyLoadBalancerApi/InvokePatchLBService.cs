/*
 * Exposes a PowerShell cmdlet that patches one load-balancer service and writes no output. It
 * passes the id and an LBService object to PatchLBService on an API object built from the server
 * connection.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBService", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBService : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        // Mandatory and pipeline-bound: piped strings supply the service id.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbServiceId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBService), typeof(LBServiceJsonWrapper))]
        public LBService LBService { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            // The API object is built from the connection's client and configuration; the third
            // argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBService(LbServiceId, LBService);
            // Yields no item, so callers get nothing back, as the void output type declares.
            yield break;
        }
    }
}
