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
    /// <para type="synopsis">Creates a StaticRouteBFDPeer</para>
    /// <para type="description">Creates a StaticRouteBFDPeer on the given Tier-0</para>
    /// </summary>

    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer))]
    
    [System.Management.Automation.Cmdlet("Invoke", "UpdateStaticRouteBfdPeer")]
    public class InvokeUpdateStaticRouteBfdPeer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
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
        /// Required parameter bfd-peer-id
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string BfdPeerId { get; set; }

        /// <summary>
        /// <para type="description">
        /// StaticRouteBFDPeer
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer), typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        /// <summary>Name of default connections variable.</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an API proxy object from the given API client.
        /// </summary>
        /// <param name="server">The server for which to create the API proxy object.</param>
        /// <returns>The API proxy object.</returns>
        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built per connection from that server's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// This is lazily executed; nothing reaches the server until the base class enumerates the
        /// result.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier0Id and BfdPeerId are both strings and positional, so their order must match the
            // bound method; a swap compiles but targets a different peer. All three arguments are
            // mandatory parameters. One result is yielded.
            yield return api.UpdateStaticRouteBfdPeer(Tier0Id,
             BfdPeerId,
             StaticRouteBfdPeer);
        }
    }
}
