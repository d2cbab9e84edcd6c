/*
 * Exposes the locale services list method of a Tier1Id as a PowerShell cmdlet. Organization,
 * project and Tier1Id are required. Every optional value is passed through without change. The
 * proxy is built from the supplied connection, and the iterator yields the single list result.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline binds each piped string to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell stops parameter binding, with no API request, when Tier1Id is
        /// absent.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so omission yields null, distinct from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three IDs lead, then the optional values alphabetically. Swapping same-typed
            // strings would compile but target other objects. The request is deferred until
            // enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices(OrgId, ProjectId, Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
