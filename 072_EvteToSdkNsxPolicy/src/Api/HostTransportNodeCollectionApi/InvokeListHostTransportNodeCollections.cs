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
    /// Paginated list of unique Host Transport Node Collections across all sites. If cluster_moid or compute_collection_id is specified filter return all collection tagged with any hosts in that cluster
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollectionListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListHostTransportNodeCollections")]
    public class InvokeListHostTransportNodeCollections : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// Managed object id of compute manager created cluster that was used to create the host transport node collection
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClusterMoid { get; set; }
        /// <summary>
        /// Compute collection external id that was used to create the host transport node collection
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ComputeCollectionId { get; set; }
        /// <summary>
        /// vCenter BiosUUID
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VcInstanceUuid { get; set; }

        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is lazy, so the list request is sent only on enumeration. The whole result object
        /// is yielded once, not each item inside it.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // ClusterMoid, ComputeCollectionId and VcInstanceUuid are optional and stay null when
            // omitted. They are passed on unchanged, so a call with none of them set still sends
            // all five arguments. All five are strings, so their position must match the API
            // method exactly.
            yield return api.ListHostTransportNodeCollections(
                this.SiteId,
                this.EnforcementpointId,
                this.ClusterMoid,
                this.ComputeCollectionId,
                this.VcInstanceUuid);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the shared global connections variable.
            get;
        } = "global:defaultNsxConnections";
    }
}
