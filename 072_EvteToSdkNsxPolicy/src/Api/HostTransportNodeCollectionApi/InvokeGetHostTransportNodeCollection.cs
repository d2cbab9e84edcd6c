/*
 * Reads one host transport node collection, addressed by site, enforcement point and collection
 * id, and yields the returned model object. All three ids are mandatory, and only SiteId can come
 * from the pipeline.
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
    /// Returns Host Transport Node Collection.
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollection))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHostTransportNodeCollection")]
    public class InvokeGetHostTransportNodeCollection : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// Builds a new API client per call from the connection's client and configuration.
        /// </summary>
        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The three ids go to the API in the order site, enforcement point, collection. They are
        /// all strings, so swapping two arguments here would still compile but address a different
        /// resource.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            yield return api.GetHostTransportNodeCollection(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
}
