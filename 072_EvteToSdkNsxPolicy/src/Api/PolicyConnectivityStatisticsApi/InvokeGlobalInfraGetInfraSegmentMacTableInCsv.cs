/*
 * Exposes a PowerShell cmdlet that forwards a segment identifier and three optional filter strings
 * to the policy connectivity statistics API and returns the CSV-form MAC list result. The
 * inherited base class is given a proxy factory, a connections variable name and a call routine.
 * The proxy is built from a server connection's client and configuration, and CallApiProxy then
 * passes the bound parameters through unchanged.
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
    /// Retrieves the aggregated MAC address list in CSV format from all Segment Ports.
    /// </summary>
    [OutputType(typeof(MacAddressCsvListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentMacTableInCsv")]
    public class InvokeGlobalInfraGetInfraSegmentMacTableInCsv : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        /// <summary>
        /// Bound from piped strings as well as by name, and PowerShell refuses to run the cmdlet
        /// without it.
        /// </summary>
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

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(InvokeApi api)
        {
            yield return api.GlobalInfraGetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
