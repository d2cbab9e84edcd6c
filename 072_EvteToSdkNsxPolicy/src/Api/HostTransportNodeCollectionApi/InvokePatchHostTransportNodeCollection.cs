/*
 * Sends a partial update for one host transport node collection and writes nothing to the
 * pipeline, matching its void output type. The collection is addressed by site, enforcement point
 * and collection id. The body is a HostTransportNodeCollection model bound through a JSON wrapper
 * transformation.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.HostTransportNodeCollectionApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Patch a host transport node collection. Valid attributes are 'realization_behavior', 'transport_node_profile_sub_configs'
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchHostTransportNodeCollection")]
    public class InvokePatchHostTransportNodeCollection : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
    {
        /// <summary>
        /// Site id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        /// Enforcementpoint id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        /// Host transport node collection id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportNodeCollectionId { get; set; }
        /// <summary>
        /// HostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }

        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The patch call is made but its result, if any, is not yielded, so the returned sequence
        /// is empty. Because this is still an iterator, the request is only sent once the caller
        /// starts enumerating; a caller that never enumerates sends no patch at all.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            api.PatchHostTransportNodeCollection(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId,
                this.HostTransportNodeCollection);
            yield break;
        }

        /// <summary>
        /// Fixed global-scope variable name, the same as in the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
