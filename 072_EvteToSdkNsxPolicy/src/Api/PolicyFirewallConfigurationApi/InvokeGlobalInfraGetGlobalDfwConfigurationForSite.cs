/*
 * Reads the global DFW configuration for one site as a PowerShell cmdlet keyed by SiteId.
 * CreateApiProxy builds the API object from the connection, and CallApiProxy passes SiteId to it,
 * yielding one GlobalDfwConfiguration.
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
    [OutputType(typeof(GlobalDfwConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGetGlobalDfwConfigurationForSite")]
    public class InvokeGlobalInfraGetGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// SiteId is required and accepts pipeline input, so PowerShell prompts for or rejects a
        /// missing value before the call is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The call runs only once the iterator is enumerated.
            yield return api.GlobalInfraGetGlobalDfwConfigurationForSite(SiteId);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
