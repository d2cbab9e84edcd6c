/*
 * Fetches the observations of one traceflow as a PowerShell cmdlet. CreateApiProxy builds the
 * proxy from a connection's client and configuration. CallApiProxy then sends the traceflow id and
 * the optional enforcement point path to GlobalInfraListTraceflowObservations and yields its
 * result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTraceflowObservations", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(TraceflowObservationListResult))]
    public class InvokeGlobalInfraListTraceflowObservations : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound, so ids can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId {
            get;
            set;
        }

        /// <summary>
        /// Left null when omitted and passed through as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {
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
        /// Yields exactly one item, the TraceflowObservationListResult returned by the proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.GlobalInfraListTraceflowObservations(TraceflowId, EnforcementPointPath);
        }
    }
}
