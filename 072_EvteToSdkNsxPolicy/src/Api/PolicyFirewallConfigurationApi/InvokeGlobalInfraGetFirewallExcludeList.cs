/*
 * Fetches the global-infra firewall exclude list through a parameterless PowerShell cmdlet.
 * CreateApiProxy turns the server connection's client and configuration into a
 * PolicyFirewallConfigurationApi, and CallApiProxy makes the single call on it.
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
    /// Return response of API '/policy/api/v1/global-infra/exclude-list'
    /// </summary>
    ///
    [OutputType(typeof(PolicyExcludeList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetFirewallExcludeList")]
    public class InvokeGlobalInfraGetFirewallExcludeList : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The request is deferred until the iterator is enumerated, and then it yields one
            // PolicyExcludeList.
            yield return api.GlobalInfraGetFirewallExcludeList();
        }

        /// <summary>
        /// This is the name of a global-scope PowerShell variable, qualified with the global:
        /// prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
