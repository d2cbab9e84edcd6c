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
    /// <para type="synopsis">Reprocess all tier-1 gateway connections specified on tier-0 gateway</para>
    /// <para type="description">Reprocess all tier-1 gateway connections sepecified on tier-0 gateway</para>
    /// </summary>

    [OutputType(typeof(void))]
    
    [System.Management.Automation.Cmdlet("Invoke", "Tier0GatewayReprocess")]
    public class InvokeTier0GatewayReprocess : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Tier-0 Gateway ID
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier0Id { get; set; }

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
            // The proxy uses the client and configuration of the connection being processed, so
            // each target server is addressed separately.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// The output type is void, so this iterator runs the reprocess call for its side effect
        /// and never emits an object.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // EnforcementPointPath is optional and may be passed as null. Any exception raised by
            // the call surfaces during enumeration, before the sequence ends.
            api.Tier0GatewayReprocess(Tier0Id,
             EnforcementPointPath);
            // Ending with yield break keeps the method an iterator while emitting nothing,
            // matching the declared void output.
            yield break;
        }
    }
}
