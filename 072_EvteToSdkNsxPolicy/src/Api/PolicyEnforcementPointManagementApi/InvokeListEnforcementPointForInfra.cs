/*
 * Lists enforcement points under one deployment zone as the cmdlet
 * Invoke-ListEnforcementPointForInfra. A mandatory DeploymentZoneId is combined with optional
 * paging, filtering and sorting values. The proxy receives them in a fixed order, and its
 * EnforcementPointListResult is yielded once per enumeration.
 */
using LorvaRio.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi {


[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListEnforcementPointForInfra")]
[System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.EnforcementPointListResult))]
public class InvokeListEnforcementPointForInfra : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        #nullable enable
        /// <summary>
        /// Pipeline-bound and mandatory. The other parameters are optional.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DeploymentZoneId { get; set; } = default!;


        /// <summary>
        /// Left null when no page position is given.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Cursor { get; set; } = null;


        /// <summary>
        /// Null when omitted, which is different from an explicit $false.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string IncludedFields { get; set; } = null;


        /// <summary>
        /// An unsigned type, so negative numbers fail binding.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; } = null;


        [System.Management.Automation.Parameter(Mandatory = false)]
        public string SortBy { get; set; } = null;


        #nullable disable
        protected override LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            // Casting null selects the HttpClientHandler constructor overload.
            return new LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // DeploymentZoneId must stay first. The string options after it can be swapped without
            // a compile error.
            yield return api.ListEnforcementPointForInfra(
            this.DeploymentZoneId,
            this.Cursor,
            this.IncludeMarkForDeleteObjects,
            this.IncludedFields,
            this.PageSize,
            this.SortAscending,
            this.SortBy
            );
        }

        /// <summary>
        /// Same global connection variable name as the rest of the group.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
