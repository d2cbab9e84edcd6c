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
    /// ApplyProfile defaults to true. Set true will apply host transport node profile and physical nics configuration from transport node collection.
    /// </summary>
    [OutputType(typeof(HostTransportNodeCollection))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateHostTransportNodeCollection")]
    public class InvokeCreateOrUpdateHostTransportNodeCollection : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// Host Transport Node Collection id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TransportNodeCollectionsId { get; set; }
        /// <summary>
        /// HostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }
        /// <summary>
        /// Apply discovery profile and network configuration to collection.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? ApplyProfile { get; set; }
        /// <summary>
        /// Flag indicating nsx should override transport node and profile ownership
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? OverrideNsxOwnership { get; set; }

        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This is lazy, so nothing reaches the server until the result is enumerated. One
        /// collection is yielded, then the sequence ends.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // ApplyProfile and OverrideNsxOwnership are nullable and stay null when omitted. They
            // are passed on unchanged, so an omitted flag differs from an explicit $false. The id
            // parameter here is spelled TransportNodeCollectionsId, unlike the sibling commands,
            // so shared splatting hashtables need that key.
            yield return api.CreateOrUpdateHostTransportNodeCollection(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionsId,
                this.HostTransportNodeCollection,
                this.ApplyProfile,
                this.OverrideNsxOwnership);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the global connections variable common to every command shown.
            get;
        } = "global:defaultNsxConnections";
    }
}
