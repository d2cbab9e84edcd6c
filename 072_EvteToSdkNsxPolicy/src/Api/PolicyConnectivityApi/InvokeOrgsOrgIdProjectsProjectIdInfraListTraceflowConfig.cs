/*
 * Lists the traceflow configurations of a project in an org, as a PowerShell cmdlet.
 * CreateApiProxy builds a PolicyConnectivityApi from the server connection's client and
 * configuration. CallApiProxy passes the eight bound parameters straight to that proxy's list call
 * and yields the one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(TraceflowConfigListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTraceflowConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so an omitted value reaches the API as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? cannot hold a negative value, so -PageSize -5 fails at binding; if left out, null
        /// is passed.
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
            // The arguments are positional strings and nullables, so the order must follow the API
            // method's signature; the compiler would not catch a swap. Nothing is sent until the
            // iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTraceflowConfig(
                OrgId,
                ProjectId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy);
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier on the variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
