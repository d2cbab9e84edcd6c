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
    /// Host transport node collection can be deleted. If NSX capability is enabled, collection cannot be deleted until they have NSX removed. Delete fails if documents out of sync with NSX Manager
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteHostTransportNodeCollection")]
    public class InvokeDeleteHostTransportNodeCollection : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// Because this is an iterator, the delete happens only once enumeration starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // The call returns nothing and nothing is yielded, so a successful delete produces no
            // pipeline output. The three string ids must stay in site, enforcement point,
            // collection order.
            api.DeleteHostTransportNodeCollection(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the same global connections variable as the other commands.
            get;
        } = "global:defaultNsxConnections";
    }
}
