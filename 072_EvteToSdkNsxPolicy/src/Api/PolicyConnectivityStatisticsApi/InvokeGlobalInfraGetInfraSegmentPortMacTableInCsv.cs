/*
 * Defines a PowerShell cmdlet that requests the MAC addresses of one segment port in CSV form. It
 * passes two required identifiers and three optional filters straight to the policy connectivity
 * statistics API proxy. Unlike the paged port MAC table cmdlet, it takes no cursor, page size or
 * sort parameters.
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
    /// Gets a list of MAC addresses associated with a segment port in CSV format
    /// </summary>
    [OutputType(typeof(SegmentPortMacAddressCsvListResult)) ]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInfraSegmentPortMacTableInCsv")]
    public class InvokeGlobalInfraGetInfraSegmentPortMacTableInCsv : OpenApiInvokeCmdlet<InvokeApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory but not bound from the pipeline, so a caller who pipes in a segment identifier
        /// must still give PortId by name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId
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
            // Optional strings left unset are passed as null, and the iterator yields exactly one
            // result object.
            yield return api.GlobalInfraGetInfraSegmentPortMacTableInCsv(SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
