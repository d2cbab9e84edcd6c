/*
 * Defines a PowerShell cmdlet that sends a DhcpServerConfig, keyed by DhcpServerConfigId, to
 * GlobalInfraCreateOrReplaceDhcpServerConfig on PolicyConnectivityApi and writes back what that
 * call returns. CreateApiProxy wraps the connection's client and configuration in a proxy, and
 * CallApiProxy then uses that proxy for one call.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(DhcpServerConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceDhcpServerConfig")]
    public class InvokeGlobalInfraCreateOrReplaceDhcpServerConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings supply the id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(DhcpServerConfig), typeof(DhcpServerConfigJsonWrapper))]
        public DhcpServerConfig DhcpServerConfig { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Names a variable in PowerShell's global scope; every cmdlet in this group gives the same
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
        }
    }
}
