/*
 * Lists edge nodes inside one edge cluster as the cmdlet
 * Invoke-ListEdgeNodesUnderEdgeClusterForEnforcementPoint. The edge cluster is located by site,
 * enforcement point and edge cluster IDs. Optional paging and sorting values are forwarded
 * unchanged, or as null when unset. CallApiProxy yields the one PolicyEdgeNodeListResult the proxy
 * returns.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListEdgeNodesUnderEdgeClusterForEnforcementPoint")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyEdgeNodeListResult))]
public class InvokeListEdgeNodesUnderEdgeClusterForEnforcementPoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Only SiteId takes pipeline input. EnforcementpointId and EdgeClusterId must be supplied
        /// by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EdgeClusterId { get; set; } = default!;


        /// <summary>
        /// Null unless the caller passes a cursor.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// The three-state bool keeps omission separate from $false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// A ulong rejects negative values at binding. Null leaves the page size unset in the call.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        /// <summary>
        /// Forwarded as is, with no check in this class.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The typed null picks the constructor overload with an HttpClientHandler parameter.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // The three IDs lead in hierarchy order: site, enforcement point, edge cluster. Six of
            // the nine arguments are strings, so their order is not compiler-checked.
            yield return api.ListEdgeNodesUnderEdgeClusterForEnforcementPoint(
            this.SiteId,
            this.EnforcementpointId,
            this.EdgeClusterId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Shares $global:defaultNsxConnections with the group.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
