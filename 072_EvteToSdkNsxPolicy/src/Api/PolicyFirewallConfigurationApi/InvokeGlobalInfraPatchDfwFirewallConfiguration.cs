/*
 * Sends a DFW firewall configuration patch to global infra from a PowerShell cmdlet that produces
 * no output. The configuration object is the single required parameter. CreateApiProxy builds the
 * API from the connection, and CallApiProxy makes the call and then ends the sequence empty.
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
    /// [Deprecated, use PATCH global-infra/dfw/config instead] Patch DFW global configuration
    /// </summary>
    ///
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchDfwFirewallConfiguration")]
    public class InvokeGlobalInfraPatchDfwFirewallConfiguration : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// The configuration is accepted from the pipeline, and the attribute names the model type
        /// and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(DfwFirewallConfiguration), typeof(DfwFirewallConfigurationJsonWrapper))]
        public DfwFirewallConfiguration DfwFirewallConfiguration { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The call runs when enumeration starts, and yield break then ends the sequence, so
            // nothing is written to the pipeline.
            api.GlobalInfraPatchDfwFirewallConfiguration(DfwFirewallConfiguration);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
