/*
 * Retrieves the mirror stack status list for one group monitoring profile binding map. Three
 * mandatory path IDs (domain, group, map) pick the map. Six optional query values for cursor,
 * enforcement point path, included fields, page size, sort direction and sort key shape the
 * listing. Each invocation makes a single API call and writes its one MirrorStackStatusListResult,
 * with no loop over further pages here. Piped input binds only to the domain ID.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi {
    /// <summary>
    /// <para type="description">Get mirror stack status for Group Monitoring Profile Binding Map.</para>
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetGroupMonitoringBindingMirrorStackStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult)})]
    public class InvokeGetGroupMonitoringBindingMirrorStackStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {
        /// <summary>Value for path parameter 'domain_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>Value for path parameter 'group_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string GroupId { get; set; }
        /// <summary>Value for path parameter 'group_monitoring_profile_binding_map_id'</summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string GroupMonitoringProfileBindingMapId { get; set; }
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
        // Returns the proxy passed into CallApiProxy.
        protected override LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Builds a fresh proxy from this connection's client and configuration every time.
            return new LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Being an iterator, this body sends nothing until the sequence is enumerated.
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMonitoringProfileBindingApi api) {
            {
                // Nine positional arguments go through, and the three path IDs come first.
                // Optional values left unset arrive as null: strings default to null, and the
                // nullable page size and sort flag are null rather than 0 or false, so "not given"
                // stays distinct from a real zero. For example, with only the IDs and -PageSize
                // 50, the call receives (domain, group, map, null, null, null, 50, null, null).
                // The single result is yielded as is.
                yield return api.GetGroupMonitoringBindingMirrorStackStatus(DomainId, GroupId, GroupMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
            }
        }

        // This global-scope variable name is identical across the sibling cmdlets.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
