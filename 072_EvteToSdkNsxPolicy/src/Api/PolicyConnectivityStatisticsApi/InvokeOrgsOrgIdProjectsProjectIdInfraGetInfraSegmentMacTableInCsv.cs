/*
 * Defines a PowerShell cmdlet that fetches an infra segment's MAC address table in CSV form. It
 * has only the three required IDs plus EnforcementPointPath, Source and TransportNodeId; there are
 * no cursor, paging or sort parameters as in the non-CSV version. The connection becomes a
 * PolicyConnectivityStatisticsApi proxy, and the single MacAddressCsvListResult from its call is
 * yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string Source { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // Six arguments are passed by position. Unset optional strings reach the proxy as
            // null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentMacTableInCsv(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source, TransportNodeId)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
