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
    /// Remove NSX switch if any on host transport nodes in collection. Failures if any host transport node and its transport node profile not in nsx_sync and owned by NSX
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "RemoveNSXOnTransportNodeCollection")]
    public class InvokeRemoveNSXOnTransportNodeCollection : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// The removal runs only when the iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // No value is yielded, so the command writes nothing on success. Keep the three string
            // ids in site, enforcement point, collection order, since a swap compiles.
            api.RemoveNSXOnTransportNodeCollection(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the shared global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
