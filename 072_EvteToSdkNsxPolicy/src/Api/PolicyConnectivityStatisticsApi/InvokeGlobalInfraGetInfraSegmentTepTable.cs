/*
 * Provides a PowerShell cmdlet that queries the TEP list for a segment through the policy
 * connectivity statistics API, with optional paging, sorting, field selection and filters.
 * CreateApiProxy builds the proxy from a server connection's client and configuration.
 * DefaultConnectionsVarName names a global-scope PowerShell variable for the base class, and
 * CallApiProxy makes the single call with all nine parameters.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using InvokeApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    /// <summary>
    /// Retrieves the aggregated transport node TEP IP list from all segment ports.
    /// </summary>
    [OutputType(typeof(PolicyTepListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentTepTable")]
    public class InvokeGlobalInfraGetInfraSegmentTepTable : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Cursor
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string IncludedFields
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that an omitted value stays distinct from zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// Holds true or false only when the caller supplies it, and null otherwise.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string SortBy
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string Source
        {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public string TransportNodeId
        {
            get;
            set;
        }

        protected override InvokeApi CreateApiProxy(IServerConnection server) => 
            new InvokeApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // Argument order follows the proxy signature, and nothing is validated or defaulted
            // here. The call runs only when the yielded sequence is enumerated.
            yield return api.GlobalInfraGetInfraSegmentTepTable(SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
