/*
 * Wraps the CSV form of the Tier1 segment TEP query as the cmdlet
 * Invoke-GetTier1SegmentTepTableInCsv. It takes the two mandatory ids and three optional filters,
 * with no cursor, paging, sorting or field selection, and CallApiProxy hands them to the CSV API
 * method in one call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    /// <summary>
    /// &lt;p&gt;Get the list of connected TEP's from a remote Tier1 gateway segment.&lt;/p&gt;&lt;p&gt;
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentTepTableInCsv")]
    public class InvokeGetTier1SegmentTepTableInCsv : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to Tier1Id. SegmentId is also mandatory and must be supplied
        /// separately.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {
            get;
            set;
        } = default!;
        [Parameter(Mandatory = true)]
        public string SegmentId {
            get;
            set;
        } = default!;
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? Source {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? TransportNodeId {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is an iterator, so the API call runs only once the returned sequence is enumerated,
        /// and it yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // EnforcementPointPath, Source and TransportNodeId are all nullable strings passed by
            // position, so a swap among them compiles and sends values to the wrong fields.
            yield return api.GetTier1SegmentTepTableInCsv(Tier1Id, SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
