/*
 * Wraps the static-route listing call of PolicyConnectivityApi as a PowerShell cmdlet. Bound
 * parameter values flow unchanged from the properties into GlobalInfraListTier1StaticRoutes, on a
 * proxy that CreateApiProxy builds from the connection's client and configuration. Only Tier1Id is
 * required, and the paging, sorting and field options stay null when not given.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1StaticRoutes", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(StaticRoutesListResult))]
    public class InvokeGlobalInfraListTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// The only mandatory parameter, and the one filled from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Cursor {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public ulong? PageSize {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? SortAscending {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// As an iterator, this body runs only when the returned sequence is enumerated. It then
        /// makes one request, with no loop over further pages here, and yields the whole list
        /// result as a single item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTier1StaticRoutes(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
