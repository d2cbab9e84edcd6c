/*
 * Defines a PowerShell cmdlet that fetches the state of one port on an infra segment in an org and
 * project. Four required IDs select the port, and EnforcementPointPath and Source are optional.
 * CreateApiProxy wraps the connection's client and configuration in a
 * PolicyConnectivityStatisticsApi, and CallApiProxy yields the single SegmentPortState returned by
 * the matching proxy method.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    [System.Management.Automation.OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.SegmentPortState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SegmentId { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string PortId { get; set; }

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
            // Six string arguments are passed by position. Unset optional ones go through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortState(OrgId, ProjectId, SegmentId, PortId, EnforcementPointPath, Source)
                ;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
