/*
 * Wraps PolicyConnectivityStatisticsApi.GetTier0RouterLinkSummaryStatistics in the PowerShell
 * cmdlet Invoke-GetTier0RouterLinkSummaryStatistics, with output declared as
 * PolicyInterfaceStatisticsSummary. Bound parameter properties are read by CallApiProxy.
 * CallApiProxy sends them through the API object that CreateApiProxy built from a server
 * connection.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Get statistics summary of tier-0 router&apos;s router-link interface
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0RouterLinkSummaryStatistics")]
    public class InvokeGetTier0RouterLinkSummaryStatistics : OpenApiInvokeCmdlet<PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Required and pipeline-bindable, so the tier-0 id can arrive as piped string input.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Required too, but only settable on the command itself, not from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Tier1Path { get; set; }

        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public String EdgePath { get; set; }

        [Parameter(Mandatory=false)]
        public String EnforcementPointPath { get; set; }

        /// <summary>
        /// Left null when not given, so the request can tell an omitted value from an explicit
        /// false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable: omitted means null, and negative input is rejected during binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the global: prefix indicates.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            // Creates the API object from the connection's client and configuration; the third
            // constructor argument is null.
            return new PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields exactly one result, and only once enumeration begins. The required ids come
            // first, then the optional values in alphabetical order, matching the property
            // declarations above.
            yield return api.GetTier0RouterLinkSummaryStatistics(Tier0Id, Tier1Path, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
