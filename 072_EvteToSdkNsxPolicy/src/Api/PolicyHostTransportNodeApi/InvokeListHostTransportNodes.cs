/*
 * Lists host transport nodes under one site and enforcement point, passing ten optional filter,
 * paging and sorting arguments straight through to the API method. Nothing is filtered or sorted
 * locally: the cmdlet only gathers parameters, builds the API object from the connection and
 * yields the single list result.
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

    [OutputType(typeof(HostTransportNodeListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListHostTransportNodes")]
    public class InvokeListHostTransportNodes : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string DiscoveredNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? InMaintenanceMode { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeIp { get; set; }

        [Parameter(Mandatory = false)]
        public string NodeTypes { get; set; }

        /// <summary>
        /// Declaring this as ulong? keeps the page size non-negative. An argument such as -1 fails
        /// PowerShell's conversion before the call is made, and an omitted value stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportZonePath { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // The arguments are positional and seven of them are strings, so swapping any two
            // strings here would still compile but send values to the wrong API parameters. Keep
            // this order matched to the API method.
            yield return api.ListHostTransportNodes(SiteId, EnforcementpointId, Cursor, DiscoveredNodeId, InMaintenanceMode, IncludedFields, NodeIp, NodeTypes, PageSize, SortAscending, SortBy, TransportZonePath);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
