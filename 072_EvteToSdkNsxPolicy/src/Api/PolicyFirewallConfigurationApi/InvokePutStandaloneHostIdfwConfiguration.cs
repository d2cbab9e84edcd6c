/*
 * Exposes a cmdlet that puts a standalone host IDFW configuration through
 * PolicyFirewallConfigurationApi. Its single mandatory parameter is the configuration body, which
 * can be piped. CreateApiProxy builds the firewall configuration API from the connection's client
 * and configuration. CallApiProxy sends the body to PutStandaloneHostIdfwConfiguration and yields
 * the configuration it returns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    [OutputType(typeof(StandaloneHostIdfwConfiguration))]
    [System.Management.Automation.Cmdlet("Invoke", "PutStandaloneHostIdfwConfiguration")]
    public partial class InvokePutStandaloneHostIdfwConfiguration : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// The body is the cmdlet's only parameter, so piped input binds to it directly. Leaving it
        /// out is not allowed, since it is mandatory.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(StandaloneHostIdfwConfiguration), typeof(StandaloneHostIdfwConfigurationJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StandaloneHostIdfwConfiguration StandaloneHostIdfwConfiguration { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi api)
        {
            // The call runs when the iterator is first advanced. Its returned
            // StandaloneHostIdfwConfiguration is the single output object.
            yield return api.PutStandaloneHostIdfwConfiguration(
                StandaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// This is the same global connections variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
