/*
 * Provides the PowerShell cmdlet Invoke-GetTier1ForwardingTableCsv. It calls
 * PolicyConnectivityStatisticsApi.GetTier1ForwardingTableCsv and emits the
 * GatewayRouteTableInCsvFormat result. It takes the same parameters as the tier-1 forwarding table
 * listing, in the same order. CreateApiProxy builds the API object from a server connection, and
 * CallApiProxy issues the one request through it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-1 router&apos;s forwarding table in CSV
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1ForwardingTableCsv")]
    public class InvokeGetTier1ForwardingTableCsv : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings become the tier-1 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id { get; set; }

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

        /// <summary>
        /// Optional; passed as null when not supplied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String NetworkPrefix { get; set; }

        /// <summary>
        /// An unsigned nullable: omitted gives null, and negatives are rejected at binding.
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
        /// A variable name in the PowerShell session's global scope, as the global: prefix shows.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Makes a new API object from the connection's client and configuration, passing null
            // as the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // An iterator: nothing is requested until the result is enumerated, then one object is
            // yielded. Arguments go by position, id first, then the optional values
            // alphabetically. Reordering them would compile but misplace values.
            yield return api.GetTier1ForwardingTableCsv(Tier1Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
