/*
 * Lists the enforcement points of one site as the cmdlet Invoke-ListEnforcementPointForSite. It
 * returns the same result type as the deployment-zone variant but is keyed by SiteId. CallApiProxy
 * passes the site ID plus six optional values, null when unset, and yields one result.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListEnforcementPointForSite")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPointListResult))]
public class InvokeListEnforcementPointForSite : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Piped strings bind to SiteId, the only mandatory parameter.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; } = default!;


        /// <summary>
        /// Null unless a cursor is supplied.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// Nullable, so an omitted value reaches the proxy as null rather than false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// A ulong, so -1 or any negative value fails binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // The null cast picks the constructor overload taking an HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Deferred iterator call. The argument order is fixed by the proxy signature, and the
            // string arguments could be swapped silently.
            yield return api.ListEnforcementPointForSite(
            this.SiteId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Uses $global:defaultNsxConnections, shared with every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
