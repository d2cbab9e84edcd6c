/*
 * Turns the Policy API's tenant service listing into a cmdlet that returns one ServiceListResult
 * for an org and project. CreateApiProxy wraps the connection's client and configuration in a
 * PolicyApi. CallApiProxy forwards the identifiers and the optional filter, paging and sort values
 * in the API method's parameter order.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [OutputType(new Type[] { typeof(ServiceListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListServicesForTenant")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListServicesForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        // Piped strings bind to OrgId, and the cmdlet runs once per piped record.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        // A Nullable<bool> here has three states: true, false, or null when the caller leaves it
        // out. All three are forwarded as they are.
        [Parameter(Mandatory = false)]
        public Nullable<bool> DefaultService { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // DefaultService, IncludeMarkForDeleteObjects and SortAscending share one type, as do
            // the three strings. A reordering would compile silently, so this list must follow the
            // API method's signature exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListServicesForTenant(OrgId, ProjectId, Cursor, DefaultService, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
