/*
 * Lists the VIFs discovered on one host transport node, optionally narrowed by host switch and
 * segment, with paging and sorting arguments as well. PowerShell binds all values and they are
 * forwarded in one positional call. The cmdlet does no filtering itself, so the result is exactly
 * what the API method returns.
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

    [OutputType(typeof(DiscoveredVifStateListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListVdsVifsOnTransportNode")]
    public class InvokeListVdsVifsOnTransportNode : OpenApiInvokeCmdlet<PolicyHostTransportNodeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }

        /// <remarks>
        /// host transport node id
        /// </remarks>
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string HostSwitchId { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// As a ulong?, the page size accepts only zero or more. A negative argument is rejected
        /// during binding, and an omitted one stays null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyHostTransportNodeApi CreateApiProxy(IServerConnection server) => new PolicyHostTransportNodeApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
            // Ten arguments go in a fixed order, and eight of them are strings. The order must
            // match the API method's parameters, because a swap between two strings would compile
            // unnoticed.
            yield return api.ListVdsVifsOnTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, Cursor, HostSwitchId, IncludedFields, PageSize, SegmentId, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
