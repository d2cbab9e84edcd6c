/*
 * Lists the deployment maps under one Tier-0 locale service as the cmdlet
 * Invoke-ListTier0DeploymentMaps. Two mandatory IDs locate the locale service, and six optional
 * values shape the page. CallApiProxy forwards all eight in order and yields one
 * Tier0DeploymentMapListResult.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListTier0DeploymentMaps")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult))]
public class InvokeListTier0DeploymentMaps : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline input binds to Tier0Id. LocaleServiceId is mandatory and must be named.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; } = default!;


        [System.Management.Automation.Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; } = default!;


        /// <summary>
        /// Null unless a cursor is supplied.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// Nullable, so "not given" and $false stay distinct.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// A ulong, so negative values never reach the proxy; binding fails first.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Casting null chooses the constructor overload taking an HttpClientHandler.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Tier0Id and LocaleServiceId lead in that order. Five of the eight arguments are
            // strings, so a misordering would compile and send values to the wrong parameters.
            yield return api.ListTier0DeploymentMaps(
            this.Tier0Id,
            this.LocaleServiceId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Shares $global:defaultNsxConnections with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
