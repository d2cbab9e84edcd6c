/*
 * Exposes the Tier1 router-link summary statistics request of PolicyConnectivityStatisticsApi as a
 * PowerShell cmdlet. The bound properties flow through CallApiProxy into one call on a proxy built
 * by CreateApiProxy, and the single result is yielded. Next to the non-summary variant, it takes
 * only the three identifiers plus Cursor, EnforcementPointPath, IncludedFields, PageSize,
 * SortAscending and SortBy.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// Bound from the pipeline, so each piped string becomes OrgId.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {get; set;}

        /// <summary>
        /// Null when not given, so the proxy receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set;}

        /// <summary>
        /// This is the same global connections variable that every cmdlet in this group uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Nine positional arguments whose order must match the proxy method's signature. All
            // but PageSize and SortAscending are strings, so the compiler would not catch a swap.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1RouterLinkSummaryStatistics(
                OrgId,
                ProjectId,
                Tier1Id,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }
    }
}
