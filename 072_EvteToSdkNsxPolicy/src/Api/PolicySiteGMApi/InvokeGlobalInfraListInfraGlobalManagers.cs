/*
 * Lists global managers as one GlobalManagerListResult. The proxy is built from the connection's
 * client and configuration. CallApiProxy forwards all six optional parameters, in the order the
 * API method takes them, and yields the single result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListInfraGlobalManagers", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GlobalManagerListResult))]
    public class InvokeGlobalInfraListInfraGlobalManagers : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        /// <summary>
        /// Every parameter here is optional, so the cmdlet can run with none of them. An unset
        /// parameter stays null and is passed as null. A piped string binds to Cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Typing this as ulong? rules out negative page sizes at binding time, but zero is not
        /// rejected here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.GlobalInfraListInfraGlobalManagers(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
