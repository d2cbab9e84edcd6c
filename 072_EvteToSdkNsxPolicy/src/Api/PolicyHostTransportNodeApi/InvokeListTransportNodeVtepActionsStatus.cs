/*
 * Returns the VTEP action status list for one host transport node, chosen by site, enforcement
 * point and node id. The cmdlet holds no state beyond its bound parameters: CreateApiProxy makes
 * the API object and CallApiProxy yields the single result.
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

    [OutputType(typeof(TransportNodeVtepActionsStatusListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListTransportNodeVtepActionsStatus")]
    public class InvokeListTransportNodeVtepActionsStatus : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Unlike the site id, this id cannot come from the pipeline. Piping several site ids
        /// reuses the one HostTransportNodeId given on the command line for each of them.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            yield return api.ListTransportNodeVtepActionsStatus(SiteId, EnforcementpointId, HostTransportNodeId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
