/*
 * Defines a PowerShell cmdlet that fetches one infra segment port's MAC address table in CSV form.
 * It takes the four required IDs plus EnforcementPointPath, Source and TransportNodeId, with no
 * paging or sorting. The proxy is built from the connection, and the single
 * SegmentPortMacAddressCsvListResult from the call is yielded.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressCsvListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Required, like the other three IDs. PowerShell prompts for or rejects a missing value
        /// before CallApiProxy runs.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }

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
            // The seven arguments follow the proxy method's positional order: the four IDs, then
            // EnforcementPointPath, Source, TransportNodeId.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortMacTableInCsv(OrgId, ProjectId, SegmentId, PortId, EnforcementPointPath, Source, TransportNodeId)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
