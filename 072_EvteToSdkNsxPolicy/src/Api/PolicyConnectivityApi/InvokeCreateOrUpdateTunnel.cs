/*
 * Wraps the create-or-update call for an edge tunnel under a Tier-0 locale service as a PowerShell
 * cmdlet. The Tier-0 ID can come from the pipeline, while the locale service ID, tunnel ID and
 * tunnel object are named parameters, all of them required.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This command include configurations for edge level tunnelling.
    /// </summary>
    [OutputType(typeof(Tunnel))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateTunnel")]
    public class InvokeCreateOrUpdateTunnel : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }
         
        /// <summary>
        /// LocaleService ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String LocaleSvcId { get; set; }
         
        /// <summary>
        /// Tunnel ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TunnelId { get; set; }
         
        /// <summary>
        /// Tunnel configuration
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tunnel), typeof(TunnelJsonWrapper))]
        public Tunnel Tunnel { get; set; }
         
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // A new proxy is built on every call from that connection's own client and
            // configuration.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The three IDs are all strings, so their order here must match the API method's
            // parameter order; a swap would still compile but target the wrong object.
            yield return api.CreateOrUpdateTunnel(Tier0Id, LocaleSvcId, TunnelId, Tunnel);
        }
    }
}
