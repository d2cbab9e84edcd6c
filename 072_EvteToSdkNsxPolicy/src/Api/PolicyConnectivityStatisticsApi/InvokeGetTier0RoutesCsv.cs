/*
 * Provides the PowerShell cmdlet Invoke-GetTier0RoutesCsv. It calls
 * PolicyConnectivityStatisticsApi.GetTier0RoutesCsv and emits the GatewayRouteTableInCsvFormat
 * result. It takes the same parameters as the tier-0 routes listing and passes them in the same
 * order. CreateApiProxy builds the API object from a server connection, and CallApiProxy makes the
 * single request with it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-0 router&apos;s routes in CSV(Comma Separated Values) format
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0RoutesCsv")]
    public class InvokeGetTier0RoutesCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string supplies the tier-0 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Optional; when omitted the API receives null for it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String ComponentType { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgeId { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        [Parameter(Mandatory=false)]
        public String NetworkPrefix { get; set; }

        /// <summary>
        /// Nullable and unsigned: null when absent, and a negative number fails binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public String RouteSource { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// A variable name in the PowerShell session's global scope, per the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds a new API object from the connection's client and configuration, passing null
            // as the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // An iterator: the request happens only when the result is enumerated, and it yields
            // exactly one object. The twelve arguments go in by position, id first, then optional
            // values alphabetically. Because most are strings, a misordering would compile
            // silently.
            yield return api.GetTier0RoutesCsv(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
