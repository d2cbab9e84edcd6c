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
    /// <para type="synopsis">Create or replace L2 Bridge endpoint profile. Creates policy specific L2 bridge profile if not already present. Modifies policy specific L2 bridge profile if already present.</para>
    /// <para type="description">Creates policy specific L2 bridge profile if not already present. Modifies policy specific L2 bridge profile if already present. L2 bridge profile defined at root level will be overriden if policy L2 bridge profile exists and its configuration is different from root level L2 Bridge profile.</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateL2BridgeProfile")]
    public class InvokeUpdateL2BridgeProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter site-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string SiteId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter enforcement-point-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter profile-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string ProfileId { get; set; }

        /// <summary>
        /// <para type="description">
        /// L2 Bridge endpoint object for the self node
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile), typeof(LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfileJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile L2BridgeEndpointProfile { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses the client and configuration of the connection currently being
            // processed.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Lazily executed; the bridge profile is written only when the base class enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The three IDs must be passed in the order site, enforcement point, profile, matching
            // the bound method's positional signature. Swapping two IDs still compiles, because
            // all of them are strings, but it targets a different object. All four are mandatory,
            // so none of them is null from binding.
            yield return api.UpdateL2BridgeProfile(SiteId,
             EnforcementPointId,
             ProfileId,
             L2BridgeEndpointProfile);
        }
    }
}
