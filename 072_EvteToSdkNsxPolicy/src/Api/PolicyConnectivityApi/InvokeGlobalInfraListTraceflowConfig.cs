/*
 * Turns the traceflow-configuration listing request into a PowerShell cmdlet whose parameters are
 * all optional. CreateApiProxy builds the API proxy from a connection, and CallApiProxy passes the
 * six query options in order to GlobalInfraListTraceflowConfig and yields the one
 * TraceflowConfigListResult.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(TraceflowConfigListResult))]
    public class InvokeGlobalInfraListTraceflowConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// No id is needed here, so the optional Cursor is the property that takes pipeline input,
        /// and a piped string becomes the cursor value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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
        /// Arguments go positionally, so their order must match the proxy method's signature. Null
        /// options are handed on as null.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTraceflowConfig(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
