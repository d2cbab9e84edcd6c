/*
 * Lists the static routes of one tier-1 gateway in a project of an org, as a PowerShell cmdlet.
 * CreateApiProxy builds a PolicyConnectivityApi from the connection's client and configuration.
 * CallApiProxy passes all nine bound parameters to that proxy's list call without changing them
 * and yields its single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(StaticRoutesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving the parameter out passes null on to the API rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Being ulong?, it rejects negative input at binding, so -PageSize -1 fails conversion; if
        /// omitted, null is passed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }


        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments are passed by position and most are strings, so a wrong order would still
            // compile; it must match the API method's parameter order. Because this method is an
            // iterator, the request runs only when the returned sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1StaticRoutes(
                OrgId,
                ProjectId,
                Tier1Id,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name points at a variable in
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
