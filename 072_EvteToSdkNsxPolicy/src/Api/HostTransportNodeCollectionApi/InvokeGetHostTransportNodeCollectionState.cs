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
    /// Provides detailed state of host transport node collection realization: realization state (in progress, success or error) and reason of failure 1. If a host transport node in collection is deleted, API returns success even if there are failures because of deleted host transport node. 
    /// </summary>
    [OutputType(typeof(TransportNodeCollectionState))]
    [System.Management.Automation.Cmdlet("Invoke", "GetHostTransportNodeCollectionState")]
    public class InvokeGetHostTransportNodeCollectionState : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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

        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The state request is sent lazily and yields a single state object.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // The ids are passed by position in site, enforcement point, collection order. Since
            // all are strings, a reordering would compile and query the wrong path.
            yield return api.GetHostTransportNodeCollectionState(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the global connections variable shared across commands.
            get;
        } = "global:defaultNsxConnections";
    }
}
