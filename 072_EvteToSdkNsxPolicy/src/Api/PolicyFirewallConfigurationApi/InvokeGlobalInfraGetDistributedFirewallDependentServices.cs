/*
 * Runs one parameterless request for the distributed firewall's dependent services as a PowerShell
 * cmdlet. CreateApiProxy builds the firewall configuration API from the server connection's client
 * and configuration, and CallApiProxy invokes the request on that proxy.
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
    /// Return response of API '/policy/api/v1/global-infra/dependent-services/distributed-firewall'
    /// </summary>
    ///
    [OutputType(typeof(DependentServices))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetDistributedFirewallDependentServices")]
    public class InvokeGlobalInfraGetDistributedFirewallDependentServices : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The call sits inside an iterator, so it runs only when the sequence is enumerated,
            // and it yields exactly one result object.
            yield return api.GlobalInfraGetDistributedFirewallDependentServices();
        }

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names the session-wide
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
