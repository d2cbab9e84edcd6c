/*
 * Defines the PowerShell cmdlet Invoke-GetTier0Routes, which forwards its parameters to
 * PolicyConnectivityStatisticsApi.GetTier0Routes and emits the RoutingTableListResult it returns.
 * CreateApiProxy turns a server connection into the API object, and CallApiProxy issues the one
 * request on it. Only Tier0Id is required; every other filter is left null unless supplied.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get tier-0 router&apos;s routes
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.RoutingTableListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0Routes")]
    public class InvokeGetTier0Routes : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// The sole mandatory parameter; a piped string binds here.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Optional string, passed to the API as null when omitted, as are the other optional
        /// string filters.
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
        /// A nullable ulong: absent means null, and a negative value cannot be bound.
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
            // Makes a new API object from the connection's client and configuration, with null as
            // the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Runs lazily, yielding one object when enumerated. All twelve arguments are
            // positional: Tier0Id first, then the optional ones alphabetically, ComponentType
            // through SortBy. Many are strings, so a swap would still compile.
            yield return api.GetTier0Routes(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }
    }
}
