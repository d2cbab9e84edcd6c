using System.Management.Automation;
using System.Collections;
using System.Linq;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// <para type="synopsis">Reprocess all connections to a tier-1 gateway</para>
    /// <para type="description">Reprocess all connections to a tier-1 gateway</para>
    /// </summary>

    [OutputType(typeof(void))]
    
    [System.Management.Automation.Cmdlet("Invoke", "Tier1GatewayReprocess")]
    public class InvokeTier1GatewayReprocess : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Tier-1 Gateway ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Path of the enforcement point
        /// </para>
        /// </summary>
        [Parameter()]
        
        public string EnforcementPointPath { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built per server from that connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This produces no pipeline output. The call runs only when the base class enumerates the
        /// iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // EnforcementPointPath may be null when not supplied. Tier1Id is mandatory, so it is
            // always bound before this runs.
            api.Tier1GatewayReprocess(Tier1Id,
             EnforcementPointPath);
            // yield break ends the sequence with no items, which matches OutputType(void).
            yield break;
        }
    }
}
