using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Cmdlet that reads the MAC table for a single port on a Tier-1 segment, one page at a time.
    /// Tier1Id binds from the pipeline, while SegmentId and PortId are required and stay fixed
    /// across piped input.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentPortMacTable")]
    public class InvokeGlobalInfraGetTier1SegmentPortMacTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

        /// <summary>Parameter Segment port id</summary>
        [Parameter(Mandatory=true)]
        public System.String PortId { get; set; }

        /// <summary>Parameter Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }

        /// <summary>Parameter Enforcement point path</summary>
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        /// <summary>Parameter Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }

        /// <summary>Parameter Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.UInt64? PageSize { get; set; }

        /// <summary>Parameter Sort in ascending order</summary>
        [Parameter(Mandatory=false)]
        public System.Boolean? SortAscending { get; set; }

        /// <summary>Parameter Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>Parameter Data source type.</summary>
        [Parameter(Mandatory=false)]
        public System.String Source { get; set; }

        /// <summary>Parameter Realization target id.</summary>
        [Parameter(Mandatory=false)]
        public System.String TransportNodeId { get; set; }
        /// <summary>
        /// The proxy is rebuilt from the connection's client and configuration. The third
        /// constructor argument is passed as null.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The argument order must match the parameter order of the API method exactly. Most
        /// arguments are strings, so swapping two of them would still compile but send the values
        /// to the wrong query fields. Each call yields only one page.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1SegmentPortMacTable(Tier1Id, SegmentId, PortId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// This cmdlet resolves its default connection from the same global variable as the rest of
        /// the group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
