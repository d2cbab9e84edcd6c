/*
 * Sends a DHCP relay configuration for a project in an org through a PowerShell cmdlet, addressed
 * by org, project and relay config ids. The API proxy is built from the server connection's client
 * and configuration. CallApiProxy makes one patch call and yields nothing, which matches the void
 * OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A string piped into the cmdlet binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DhcpRelayConfigId { get; set; }

        /// <summary>
        /// The transformation attribute names the model type and its JsonWrapper type; both must
        /// change together if the model type changes.
        /// </summary>
        [JsonWrapperTransformation(typeof(DhcpRelayConfig), typeof(DhcpRelayConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DhcpRelayConfig DhcpRelayConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs on the first enumeration step; an exception from the call surfaces to whoever
            // enumerates.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDhcpRelayConfig(
                OrgId,
                ProjectId,
                DhcpRelayConfigId,
                DhcpRelayConfig);
            // Ends the sequence empty, since the patch call returns nothing to emit.
            yield break;
        }

        /// <summary>
        /// global: is PowerShell's scope qualifier for the variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
