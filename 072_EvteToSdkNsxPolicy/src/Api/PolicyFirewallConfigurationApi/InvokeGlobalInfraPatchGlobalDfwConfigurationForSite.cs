/*
 * Patches one site's global DFW configuration from a PowerShell cmdlet. SiteId and the
 * configuration object are both required. CreateApiProxy builds the API from the connection, and
 * CallApiProxy passes the two values in that order and yields nothing.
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
    /// Update the publisher configuration for a site
    /// </summary>
    ///
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchGlobalDfwConfigurationForSite")]
    public class InvokeGlobalInfraPatchGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        /// <summary>
        /// Only SiteId accepts pipeline input, so the configuration must be supplied as an argument
        /// rather than piped.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// A missing configuration makes PowerShell prompt or fail before the request is sent.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalDfwConfiguration), typeof(GlobalDfwConfigurationJsonWrapper))]
        public GlobalDfwConfiguration GlobalDfwConfiguration { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The call happens once enumeration begins, and yield break then leaves the output
            // empty.
            api.GlobalInfraPatchGlobalDfwConfigurationForSite(SiteId, GlobalDfwConfiguration);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
