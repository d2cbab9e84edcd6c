/*
 * Exposes one listing request as a PowerShell cmdlet. PowerShell binds command-line and pipeline
 * values to the properties. CreateApiProxy builds a PolicyConnectivityApi from a connection's
 * client and configuration. CallApiProxy then hands every property to that proxy's
 * GlobalInfraListTier1ServiceInterfaces method in one call and yields the single
 * ServiceInterfaceListResult it returns as the only output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier1ServiceInterfaces", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(ServiceInterfaceListResult))]
    public class InvokeGlobalInfraListTier1ServiceInterfaces : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// A string piped into the command binds here. Both ids are mandatory, so PowerShell
        /// prompts for or rejects a missing one before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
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

        /// <summary>
        /// Nullable, so an omitted option reaches the proxy as null rather than 0. The unsigned
        /// type also makes a negative page size fail at parameter binding.
        /// </summary>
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

        /// <summary>
        /// A read-only auto-property, set once per instance to a name carrying PowerShell's global:
        /// scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTier1ServiceInterfaces(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
