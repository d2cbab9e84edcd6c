/*
 * Lists the states of host transport nodes in one site and enforcement point, optionally narrowed
 * by maintenance-mode state, status and VTEP IP. The three filters are plain strings handed
 * unchanged to the API method, and this cmdlet applies no check to their values.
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

    [OutputType(typeof(TransportNodeStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListHostTransportNodesByState")]
    public class InvokeListHostTransportNodesByState : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <summary>
        /// Optional filters that are left unset reach the API method as null. All three are strings
        /// in the same call, so their order in CallApiProxy matters.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string MmState { get; set; }

        [Parameter(Mandatory = false)]
        public string Status { get; set; }

        [Parameter(Mandatory = false)]
        public string VtepIp { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            yield return api.ListHostTransportNodesByState(SiteId, EnforcementpointId, MmState, Status, VtepIp);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
