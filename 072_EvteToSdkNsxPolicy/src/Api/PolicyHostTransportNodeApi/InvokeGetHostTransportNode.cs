/*
 * Fetches one host transport node by site, enforcement point and node id through the policy host
 * transport node API, wrapped as a PowerShell cmdlet. CreateApiProxy builds the API object from
 * the connection's client and configuration, and CallApiProxy makes the single call on it.
 */
using System.Collections;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyHostTransportNodeApi
{
    using PolicyHostTransportNodeApi = LorvaRio.Nsx.Policy.Api.PolicyHostTransportNodeApi;

    [OutputType(typeof(HostTransportNode))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHostTransportNode")]
    public class InvokeGetHostTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        /// <summary>
        /// PowerShell binds each string that arrives on the pipeline to SiteId, while the other two
        /// ids must be given as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <remarks>
        /// host transportnode id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            yield return api.GetHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
