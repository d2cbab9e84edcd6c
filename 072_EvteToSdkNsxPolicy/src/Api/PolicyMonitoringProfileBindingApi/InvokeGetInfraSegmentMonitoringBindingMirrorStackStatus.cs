/*
 * Gets the mirror stack status list for a segment monitoring profile binding map on an infra
 * segment. Two mandatory IDs, infra segment and map, pick the map. Six optional query values
 * (cursor, enforcement point path, included fields, page size, sort direction, sort key) are
 * passed through as given. Each run makes one call and writes the single
 * MirrorStackStatusListResult, without paging further. The infra segment ID is the parameter bound
 * from piped input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get mirror stack status for Segment Monitoring Profile Binding Map.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetInfraSegmentMonitoringBindingMirrorStackStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'infra_segment_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }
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
        // Returns the proxy for CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // A fresh proxy is created each call from the connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Because of the yield, this body and its request run only on enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Eight positional arguments: the two path IDs, then the six query values in
                // declaration order. Unset options arrive as null; nullable page size and sort
                // flag keep "omitted" apart from 0 or false. For example, only the IDs plus
                // -SortBy "name" produces (segment, map, null, null, null, null, null, "name").
                // The single result is yielded as is.
                yield return api.GetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            }
        }

        // Shares this global-scope variable name with every sibling cmdlet.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
