/*
 * Defines a PowerShell cmdlet that fetches a segment's TEP list in CSV form, taking a mandatory
 * segment identifier, which can be piped, and three optional filter strings. It has no paging
 * parameters, and CallApiProxy yields the single proxy result for the base class to handle.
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
    /// Gets list of TEPs associated with segment ports in CSV format
    /// </summary>
    [OutputType(typeof(PolicyTepCsvListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentTepTableInCsv")]
    public class InvokeGlobalInfraGetInfraSegmentTepTableInCsv : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId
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

        /// <summary>
        /// Global-scope PowerShell variable name handed to the base class, the same string used by
        /// the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            // Optional strings left unset are forwarded as null.
            yield return api.GlobalInfraGetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
