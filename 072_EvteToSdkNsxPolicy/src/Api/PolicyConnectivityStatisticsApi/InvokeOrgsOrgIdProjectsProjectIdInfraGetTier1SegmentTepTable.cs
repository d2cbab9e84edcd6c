/*
 * Presents the Tier1 segment TEP table request as a PowerShell cmdlet. Its parameters mirror the
 * segment MAC table cmdlet: four mandatory identifiers, then Cursor, EnforcementPointPath,
 * IncludedFields, PageSize, SortAscending, SortBy, Source and TransportNodeId. CallApiProxy
 * forwards them unchanged to one proxy call and yields its single result.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi {

    [OutputType(typeof(PolicyTepListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, IServerConnection> {

        /// <summary>
        /// OrgId is the only pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline=true)]
        public System.String OrgId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String ProjectId {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String Tier1Id {get; set;} = default!;

        [Parameter(Mandatory = true)]
        public System.String SegmentId {get; set;} = default!;

        [Parameter(Mandatory = false)]
        public System.String Cursor {get; set;}

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath {get; set;}

        [Parameter(Mandatory = false)]
        public System.String IncludedFields {get; set;}

        /// <summary>
        /// UInt64?, so omission leaves null and negative input is rejected at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize {get; set;}

        /// <summary>
        /// Nullable, so an omitted value is null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending {get; set;}

        [Parameter(Mandatory = false)]
        public System.String SortBy {get; set;}

        [Parameter(Mandatory = false)]
        public System.String Source {get; set;}

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId {get; set;}

        /// <summary>
        /// Uses the same global connections variable as every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(
                server.GetClient(),
                server.GetConfiguration(),
                null
            );
        }

        /// <summary>
        /// One request per invocation, deferred until the yielded sequence is enumerated; no
        /// follow-up calls are made with Cursor.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api) {
            // Keep the argument order matched to the proxy signature; most arguments are strings,
            // and a misordering would compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1SegmentTepTable(
                OrgId,
                ProjectId,
                Tier1Id,
                SegmentId,
                Cursor,
                EnforcementPointPath,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Source,
                TransportNodeId
            );
        }
    }
}
