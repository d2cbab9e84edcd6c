/*
 * Gets the mirror stack status list for a segment monitoring profile binding map under a tier-1
 * gateway. Three mandatory path IDs (tier-1, segment, map) locate the map. Six optional query
 * values (cursor, enforcement point path, included fields, page size, sort direction, sort key)
 * pass straight through. Each invocation makes one API call and writes its one
 * MirrorStackStatusListResult, with no loop over pages. Piped strings bind to the tier-1 ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get mirror stack status for Segment Monitoring Profile Binding Map.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetSegmentMonitoringBindingMirrorStackStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'tier_1_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        /// <summary>Value for path parameter 'segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>Value for path parameter 'segment_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>Value for query parameter 'cursor'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>Value for query parameter 'enforcement_point_path'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>Value for query parameter 'included_fields'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>Value for query parameter 'page_size'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>Value for query parameter 'sort_ascending'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        /// <summary>Value for query parameter 'sort_by'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string SortBy { get; set; }
        // Provides the proxy for CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A new proxy comes from the connection's client and configuration on each call.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Since it yields, this body runs lazily and issues the request only on enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Nine arguments by position: the three path IDs, then the query values in
                // declaration order. Unset strings are null, and the nullable page size and sort
                // flag are null rather than 0 or false, so omission is preserved. For instance,
                // only the IDs and -Cursor "abc" give (tier1, segment, map, "abc", null, null,
                // null, null, null). The single result is yielded unchanged.
                yield return api.GetSegmentMonitoringBindingMirrorStackStatus(Tier1Id, SegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            }
        }

        // Matches the global-scope variable name used throughout the sibling cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
