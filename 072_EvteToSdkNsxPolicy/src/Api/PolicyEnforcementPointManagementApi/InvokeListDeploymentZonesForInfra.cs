/*
 * Lists deployment zones as the cmdlet Invoke-ListDeploymentZonesForInfra. All six parameters are
 * optional paging, filtering and sorting options, so the cmdlet can run with none. Each value is
 * forwarded as bound, or null when unset, and one DeploymentZoneListResult is yielded per
 * enumeration.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListDeploymentZonesForInfra")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.DeploymentZoneListResult))]
public class InvokeListDeploymentZonesForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Optional yet pipeline-bound, so piping a string sets the cursor. With no input it stays
        /// null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// Nullable, so three states stay distinct: omitted (null), $true and $false. Null is what
        /// reaches the proxy when it is omitted.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// An unsigned type, so a negative value such as -1 fails parameter binding instead of
        /// reaching the proxy.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        /// <summary>
        /// Passed through as is; this class does not check it against any field list.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Argument order must match the proxy signature. Cursor, IncludedFields and SortBy are
            // all strings, and a swap among them would still compile.
            yield return api.ListDeploymentZonesForInfra(
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Same global connection variable as the group.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
