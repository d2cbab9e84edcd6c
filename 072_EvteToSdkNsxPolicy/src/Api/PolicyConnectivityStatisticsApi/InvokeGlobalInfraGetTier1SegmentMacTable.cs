using System;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    /// <summary>
    /// Cmdlet that fetches one page of the MAC address table for a segment under a Tier-1 gateway
    /// in the global infrastructure. Tier1Id binds from the pipeline, so piping several ids makes
    /// one request per id. SegmentId must be given by name and stays the same for every piped id.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetTier1SegmentMacTable")]
    public class InvokeGlobalInfraGetTier1SegmentMacTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>Parameter Tier1 id</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Tier1Id { get; set; }

        /// <summary>Parameter Segment id</summary>
        [Parameter(Mandatory=true)]
        public System.String SegmentId { get; set; }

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
        /// Builds a fresh API proxy for the given connection, using that connection's own HTTP
        /// client and configuration. The third constructor argument is passed as null.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields exactly one result per call, which is the single page the server returns. Nothing
        /// here follows Cursor to later pages. To get the next page, run the cmdlet again with the
        /// cursor from the current result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1SegmentMacTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// The connection is taken from this global PowerShell variable when none is given. Every
        /// cmdlet in this group reads the same name, so renaming it here alone would split them.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }}
