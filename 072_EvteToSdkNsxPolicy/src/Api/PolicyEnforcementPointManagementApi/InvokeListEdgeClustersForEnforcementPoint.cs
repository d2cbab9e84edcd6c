/*
 * Lists edge clusters under one enforcement point of a site as the cmdlet
 * Invoke-ListEdgeClustersForEnforcementPoint. Two mandatory IDs select the enforcement point, and
 * six optional values control paging, filtering and sorting. CallApiProxy forwards all eight in a
 * fixed order and yields one PolicyEdgeClusterListResult.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListEdgeClustersForEnforcementPoint")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyEdgeClusterListResult))]
public class InvokeListEdgeClustersForEnforcementPoint : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Piped strings bind to SiteId. EnforcementpointId is mandatory and must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; } = default!;


        /// <summary>
        /// Stays null unless given. It is not pipeline-bound here, unlike in the parameterless list
        /// cmdlets.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// Nullable, so omission (null) is distinguishable from an explicit $false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// Negative values cannot bind to ulong. Null means no page size is passed.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The null is cast so the constructor overload taking an HttpClientHandler is chosen.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Deferred until enumeration. Five of the eight arguments are strings, so misordering
            // them compiles but sends values to the wrong parameters.
            yield return api.ListEdgeClustersForEnforcementPoint(
            this.SiteId,
            this.EnforcementpointId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Same global connections variable as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
