/*
 * Exposes PolicyConnectivityStatisticsApi.GetTier0RouterLinkStatistics as the PowerShell cmdlet
 * Invoke-GetTier0RouterLinkStatistics, with output declared as PolicyInterfaceStatistics. The
 * parameter properties hold the bound values. CreateApiProxy makes the API object for a server
 * connection, and CallApiProxy passes every property, in declaration order, to that one request.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get statistics of tier-0 router's router-link interface
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0RouterLinkStatistics")]
    public class InvokeGetTier0RouterLinkStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped string becomes the tier-0 id.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Required, but not accepted from the pipeline, so it must be given alongside a piped
        /// Tier0Id.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Tier1Path { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// A nullable ulong: null when omitted, and it cannot be bound to a negative number.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// The global: prefix places this variable name in the PowerShell session's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a fresh API object from the connection's client and configuration,
            // passing null for the third argument.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Deferred: nothing is sent until the result is enumerated, and then a single response
            // object is yielded. The ten arguments are positional, so reordering them would
            // compile yet put values in the wrong slots.
            yield return api.GetTier0RouterLinkStatistics(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
