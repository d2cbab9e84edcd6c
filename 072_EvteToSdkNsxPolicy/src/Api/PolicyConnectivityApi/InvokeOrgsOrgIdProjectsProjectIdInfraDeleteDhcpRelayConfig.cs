/*
 * Deletes a DHCP relay configuration, identified by org, project and relay-config id, and returns
 * no objects. The base cmdlet builds the proxy from a connection and enumerates CallApiProxy. That
 * method sends the delete and then stops without yielding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using Newtonsoft.Json;
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DhcpRelayConfigId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Only three ids are needed and no body; they are passed in org, project, relay-config
            // order.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig(OrgId, ProjectId, DhcpRelayConfigId);
            // Nothing is yielded, so the pipeline receives no objects from this cmdlet.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
