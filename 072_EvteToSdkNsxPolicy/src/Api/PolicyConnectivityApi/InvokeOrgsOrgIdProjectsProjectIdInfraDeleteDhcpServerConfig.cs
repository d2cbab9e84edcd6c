/*
 * Deletes a DHCP server configuration by org, project and server-config id and emits nothing. It
 * follows the same path as the relay-config delete: the proxy is built from the connection, and
 * the call then runs inside an iterator that yields no values.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi,IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DhcpServerConfigId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), default);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The request is issued only once enumeration of this iterator begins; any return
            // value is discarded.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig(OrgId, ProjectId, DhcpServerConfigId);
            // An empty sequence signals completion; errors from the call propagate as exceptions
            // instead.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
