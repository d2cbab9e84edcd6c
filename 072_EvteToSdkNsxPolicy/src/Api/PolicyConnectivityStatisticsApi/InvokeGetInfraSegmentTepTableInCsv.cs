/*
 * Exposes a PowerShell cmdlet that fetches a segment's TEP table in CSV form. The base cmdlet
 * resolves a server connection, asks CreateApiProxy for an API client bound to it, then enumerates
 * CallApiProxy to obtain the result.
 */
using System;
using System.Management.Automation;
using VMW = LorvaRio.Nsx.Policy.Api;
using VMWM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [OutputType(typeof(VMWM.PolicyTepCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetInfraSegmentTepTableInCsv")]
    public class InvokeGetInfraSegmentTepTableInCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<VMW.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Get information about TEP table
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentId { get; set; }
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Source { get; set; }
        /// <summary>
        /// ID of transport node for which TEP table/BUM replication list is required
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TransportNodeId { get; set; }

        /// <summary>
        /// Builds a new client from the given connection's HTTP client and configuration, so each
        /// call targets whichever connection the base class selected.
        /// </summary>
        protected override VMW.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new VMW.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VMW.PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional and all strings, so their order must match the API method's
            // parameters, or values would silently reach the wrong query fields. Any optional
            // parameter left unset is passed as null. Because this is an iterator, the request
            // runs only when the base class enumerates it, and it yields exactly one result.
            yield return api.GetInfraSegmentTepTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
