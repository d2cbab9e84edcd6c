/*
 * Exposes a PowerShell cmdlet that patches one load-balancer monitor profile. CreateApiProxy
 * builds the API object from the server connection, and CallApiProxy passes the id and profile
 * object to PatchLBMonitorProfile and yields nothing.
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
    [Cmdlet(VerbsLifecycle.Invoke,"PatchLBMonitorProfile", ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchLBMonitorProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Parameters

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string LbMonitorProfileId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(LBMonitorProfile), typeof(LBMonitorProfileJsonWrapper))]
        public LBMonitorProfile LBMonitorProfile { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi CreateApiProxy(IServerConnection server)
        {
            // A new API object is built per call from the connection's client and configuration,
            // with null as the third constructor argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLoadBalancerApi api)
        {
            api.PatchLBMonitorProfile(LbMonitorProfileId, LBMonitorProfile);
            // Yields no item, matching the void output type; the patch call runs when the iterator
            // is first advanced.
            yield break;
        }
    }
}
