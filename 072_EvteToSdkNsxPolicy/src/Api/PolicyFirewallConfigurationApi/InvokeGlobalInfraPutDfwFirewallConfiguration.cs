/*
 * Updates the global-infra DFW firewall configuration with a put call from a PowerShell cmdlet and
 * returns what the API gives back. The configuration is the one required parameter. CreateApiProxy
 * builds the API from the server connection, and CallApiProxy sends the configuration and yields
 * the resulting DfwFirewallConfiguration.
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
    /// [Deprecated, use PATCH global-infra/dfw/config instead] Update DFW global configuration
    /// </summary>
    ///
    [OutputType(typeof(DfwFirewallConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPutDfwFirewallConfiguration")]
    public class InvokeGlobalInfraPutDfwFirewallConfiguration : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds here, and a missing object makes PowerShell prompt or fail.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // Unlike the patch cmdlet, this one yields the API's return value, so one object
            // reaches the pipeline.
            yield return api.GlobalInfraPutDfwFirewallConfiguration(DfwFirewallConfiguration);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
