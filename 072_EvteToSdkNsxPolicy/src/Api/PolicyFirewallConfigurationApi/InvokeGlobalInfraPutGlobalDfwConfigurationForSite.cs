/*
 * Sends a put of one site's global DFW configuration and yields the GlobalDfwConfiguration that
 * the API returns. SiteId can come from the pipeline, while the configuration must be given as an
 * argument. CreateApiProxy builds the API from the connection, and CallApiProxy passes SiteId
 * first and then the configuration.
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
    /// Create or Full Update the publisher configuration for a site
    /// </summary>
    ///
    [OutputType(typeof(GlobalDfwConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPutGlobalDfwConfigurationForSite")]
    public class InvokeGlobalInfraPutGlobalDfwConfigurationForSite : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// The configuration is also required, and the transformation attribute pairs
        /// GlobalDfwConfiguration with its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(GlobalDfwConfiguration), typeof(GlobalDfwConfigurationJsonWrapper))]
        public GlobalDfwConfiguration GlobalDfwConfiguration { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        => new global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration());

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // One result is yielded, and only when the iterator is enumerated.
            yield return api.GlobalInfraPutGlobalDfwConfigurationForSite(SiteId, GlobalDfwConfiguration);
        }

        protected override string DefaultConnectionsVarName
        => "global:defaultNsxConnections";
    }
}
