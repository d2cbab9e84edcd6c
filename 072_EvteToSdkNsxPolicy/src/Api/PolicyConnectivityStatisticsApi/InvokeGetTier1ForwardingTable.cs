/*
 * Exposes PolicyConnectivityStatisticsApi.GetTier1ForwardingTable as the PowerShell cmdlet
 * Invoke-GetTier1ForwardingTable, with output declared as RoutingTableListResult. CreateApiProxy
 * makes the API object for a server connection. CallApiProxy sends Tier1Id and eleven optional
 * filters to that one request, leaving unset filters null.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-1 router&apos;s forwarding table
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RoutingTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1ForwardingTable")]
    public class InvokeGetTier1ForwardingTable : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The single required parameter, bindable from piped strings.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// Optional; the API receives null when it is omitted.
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
        /// Nullable and unsigned: null if absent, and a negative number fails binding.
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
        /// The global: prefix puts this PowerShell variable name in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Builds a fresh API object from the connection's client and configuration, with null
            // as the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Deferred until enumeration, then yields exactly one object. The twelve positional
            // arguments run id first, then ComponentType to SortBy alphabetically. Since most are
            // strings, a swap would still compile.
            yield return api.GetTier1ForwardingTable(Tier1Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
