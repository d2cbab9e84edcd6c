/*
 * Defines the PowerShell cmdlet Invoke-PatchStaticRouteBfdPeer, which sends a StaticRouteBfdPeer
 * object to PolicyConnectivityApi.PatchStaticRouteBfdPeer. The peer is addressed by a tier-0 id
 * and a BFD peer id. CreateApiProxy yields a proxy for a server connection, and CallApiProxy
 * issues the single request and produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// API will create or replace (if exists) BFD peer static route...
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchStaticRouteBfdPeer")]
    public class InvokePatchStaticRouteBfdPeer : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind here as tier-0 ids. BfdPeerId and the peer body stay mandatory
        /// arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer), typeof(LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeerJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdPeer StaticRouteBfdPeer { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The tier-0 id comes first and the peer id second. Both are strings, so the compiler
            // will not catch a swap. The call is deferred until the iterator is enumerated.
            api.PatchStaticRouteBfdPeer(this.Tier0Id, this.BfdPeerId, this.StaticRouteBfdPeer);
            yield break;
        }

        /// <summary>
        /// The global: prefix is PowerShell scope syntax for a session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
