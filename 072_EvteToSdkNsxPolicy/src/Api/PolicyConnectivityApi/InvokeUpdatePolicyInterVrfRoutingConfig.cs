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
    /// <para type="synopsis">Update InterVrfRouting</para>
    /// <para type="description">If intervrfRouting does not exist, it will be created</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyInterVrfRoutingConfig")]
    public class InvokeUpdatePolicyInterVrfRoutingConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// <para type="description">
        /// Required parameter tier0-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">
        /// Required parameter intervrf-routing-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string InterVrfRoutingId { get; set; }

        /// <summary>
        /// <para type="description">
        /// For creating PolicyInterVrfRouting
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig), typeof(LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PolicyInterVrfRoutingConfig PolicyInterVrfRoutingConfig { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the given server's client and configuration, so each
            // connection is handled independently.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// Because this is an iterator, the routing update is sent only when the sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The argument order is tier-0 ID, inter-VRF routing ID, then the body. Both IDs are
            // strings, so swapping them compiles silently but addresses the wrong resource. If the
            // routing entry does not exist, this call creates it.
            yield return api.UpdatePolicyInterVrfRoutingConfig(Tier0Id,
             InterVrfRoutingId,
             PolicyInterVrfRoutingConfig);
        }
    }
}
