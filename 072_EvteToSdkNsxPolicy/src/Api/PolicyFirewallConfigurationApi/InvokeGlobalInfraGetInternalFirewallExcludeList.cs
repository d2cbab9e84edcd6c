/*
 * Fetches the global-infra internal exclude list through a PowerShell cmdlet that takes no
 * parameters of its own. CreateApiProxy builds the firewall configuration API from the server
 * connection, and CallApiProxy invokes the internal-list method on it.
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
    /// Return response of API '/policy/api/v1/global-infra/internal-exclude-list'
    /// </summary>
    ///
    [OutputType(typeof(PolicyExcludeList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetInternalFirewallExcludeList")]
    public class InvokeGlobalInfraGetInternalFirewallExcludeList : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // This call targets the internal list rather than the regular exclude list, though
            // both yield a PolicyExcludeList.
            yield return api.GlobalInfraGetInternalFirewallExcludeList();
        }

        /// <summary>
        /// The global: scope qualifier points at the session-wide connections variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
