/*
 * Retrieves gateway-firewall dependent services from the global-infra endpoint through a
 * PowerShell cmdlet that has no parameters of its own. CreateApiProxy wraps the connection's
 * client and configuration in a new API object, and CallApiProxy calls it once.
 */
using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    ///
    /// <summary>
    /// Return response of API '/policy/api/v1/global-infra/dependent-services/gateway-firewall'
    /// </summary>
    ///
    [OutputType(typeof(DependentServices))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGatewayFirewallDependentServices")]
    public class InvokeGlobalInfraGetGatewayFirewallDependentServices : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// A fresh proxy is built from whatever connection is passed in, and the cmdlet holds no
        /// field to cache it.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // When enumerated, this yields exactly one DependentServices result.
            yield return api.GlobalInfraGetGatewayFirewallDependentServices();
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
