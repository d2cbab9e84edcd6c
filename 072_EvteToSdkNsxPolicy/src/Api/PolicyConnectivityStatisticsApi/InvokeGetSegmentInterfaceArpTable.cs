/*
 * Gets the ARP table of a segment interface on a Tier1 gateway and emits it as InterfaceArpTable.
 * Tier1Id and SegmentId locate the interface. The edge, enforcement point and host transport node
 * paths are optional inputs, and the rest control paging and sorting. CallApiProxy forwards all
 * ten values in one request to a proxy built by CreateApiProxy.
 */
using System.Management.Automation;
using System.Collections;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(InterfaceArpTable))]
    [System.Management.Automation.Cmdlet("Invoke", "GetSegmentInterfaceArpTable")]
    public class InvokeGetSegmentInterfaceArpTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Bound from the pipeline as well as by name; the value is passed as the first proxy
        /// argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // An iterator method, so nothing is sent until the result is enumerated; then one
            // response is yielded.
            yield return api.GetSegmentInterfaceArpTable(Tier1Id, SegmentId, Cursor, EdgePath, EnforcementPointPath, HostTransportNodePath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
} // EvteTo.Sdk.NSX.Policy.Api.PolicyConnectivityStatisticsApi
