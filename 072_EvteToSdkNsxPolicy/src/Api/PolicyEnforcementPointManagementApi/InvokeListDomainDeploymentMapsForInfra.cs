/*
 * Lists the deployment maps of one domain as the cmdlet Invoke-ListDomainDeploymentMapsForInfra. A
 * mandatory DomainId is combined with optional paging and sorting values. The proxy receives the
 * domain ID followed by the six options, and its one list result is yielded.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListDomainDeploymentMapsForInfra")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.DomainDeploymentMapListResult))]
public class InvokeListDomainDeploymentMapsForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Piped strings bind to DomainId. The remaining parameters are optional and default to
        /// null.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; } = default!;


        /// <summary>
        /// A null cursor is what gets sent when no page position is given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// The nullable bool keeps "not given" apart from $false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// A ulong, so negative page sizes are rejected during binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // DomainId must come first. The string options Cursor, IncludedFields and SortBy sit
            // in fixed positions that the compiler cannot check against each other.
            yield return api.ListDomainDeploymentMapsForInfra(
            this.DomainId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Uses $global:defaultNsxConnections like every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
