/*
 * Defines a PowerShell cmdlet that requests a downlink port statistics summary for a segment under
 * a Tier-1 gateway in an org and project. It follows the same path as the infra-segment variant:
 * the server connection becomes a PolicyConnectivityStatisticsApi proxy, and one call on that
 * proxy yields a single PolicyInterfaceStatisticsSummary. The only difference is the extra
 * mandatory Tier1Id, which is passed to a different proxy method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier1Id sits between ProjectId and SegmentId in the call below. Keep that position if
        /// either parameter list is edited.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Tier1Id { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Six string arguments are passed by position, so swapping two of them would still
            // compile but would send the wrong IDs.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortStatisticsSummaryForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath, Source)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
