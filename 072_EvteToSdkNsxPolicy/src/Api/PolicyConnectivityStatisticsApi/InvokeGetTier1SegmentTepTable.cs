/*
 * Exposes one Policy connectivity-statistics query as the PowerShell cmdlet
 * Invoke-GetTier1SegmentTepTable. PowerShell binds the parameters below. CreateApiProxy builds the
 * API object from a server connection, and CallApiProxy forwards every bound value in a single
 * call whose one result becomes the output. Optional parameters the caller leaves out stay null
 * and are passed through as null.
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
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyTepListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SegmentTepTable")]
    public class InvokeGetTier1SegmentTepTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Tier1Id is the one parameter that takes pipeline input, so a piped string binds here.
        /// The default! initializer only quiets the nullable warning until PowerShell binds the
        /// mandatory value.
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
        public string? Cursor {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? EnforcementPointPath {
            get;
            set;
        }
        [Parameter(Mandatory = false)]
        public string? IncludedFields {
            get;
            set;
        }
        /// <summary>
        /// Unsigned, so a negative page size fails PowerShell's type conversion before any call is
        /// made.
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
        public string? SortBy {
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
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Arguments are positional and eight of the ten are strings, so their order must match
            // the API method's signature. Swapping two of them would still compile and send values
            // to the wrong query fields.
            yield return api.GetTier1SegmentTepTable(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
