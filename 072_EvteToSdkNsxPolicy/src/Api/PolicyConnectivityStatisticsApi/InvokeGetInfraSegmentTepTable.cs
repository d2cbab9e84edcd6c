using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Cmdlet that fetches one page of the tunnel endpoint table for a segment. SegmentId is
    /// mandatory and can be bound from the pipeline, so each piped ID produces a separate request
    /// and a separate result object.
    /// </summary>
    [OutputType(typeof(VMWM.PolicyTepListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentTepTable")]
    public class InvokeGetInfraSegmentTepTable : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Get information about TEP table
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
        /// <summary>
        /// (optional) 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Source { get; set; }
        /// <summary>
        /// ID of transport node for which TEP table/BUM replication list is required
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TransportNodeId { get; set; }

        /// <summary>
        /// A new API proxy is built on the client and configuration held by the chosen server
        /// connection. The third constructor argument is passed as null here, as it is in every
        /// cmdlet of this group.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Yields exactly one result per invocation and does not follow the cursor. To read further
        /// pages, call the cmdlet again with the cursor from the previous result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // Arguments follow the proxy's parameter order, not the declaration order of the
            // properties. Optional parameters left unset reach the call as null.
            yield return api.GetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// When no server is given explicitly, the connection is looked up in this global
        /// PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
