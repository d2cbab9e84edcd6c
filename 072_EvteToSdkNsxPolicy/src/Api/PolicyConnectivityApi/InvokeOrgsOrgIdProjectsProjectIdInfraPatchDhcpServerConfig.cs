/*
 * Patches a DHCP server configuration in a project of an org as a PowerShell cmdlet, addressed by
 * org, project and server config ids. The proxy comes from the connection's client and
 * configuration. The single patch call in CallApiProxy yields no objects, in line with the void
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DhcpServerConfigId { get; set; }

        /// <summary>
        /// The model type and its JsonWrapper type are named together in the transformation
        /// attribute and must stay paired.
        /// </summary>
        [JsonWrapperTransformation(typeof(DhcpServerConfig), typeof(DhcpServerConfigJsonWrapper))]
        [Parameter(Mandatory = true)]
        public DhcpServerConfig DhcpServerConfig { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The string ids are passed by position, so their order must follow the API method's
            // signature. The call runs only when the iterator is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDhcpServerConfig(
                OrgId,
                ProjectId,
                DhcpServerConfigId,
                DhcpServerConfig);
            // Nothing is emitted; the sequence ends after the call.
            yield break;
        }

        /// <summary>
        /// global: places the variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
