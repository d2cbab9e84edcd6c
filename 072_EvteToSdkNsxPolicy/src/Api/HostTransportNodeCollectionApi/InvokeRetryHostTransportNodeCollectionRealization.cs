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
    /// If PrepareCluster PATCH fails with error message: &quot;_IncorrectRevision: Invalid Revison ...&quot;, then this API can be used to clean-up PrepareCluster book-keeping, incidentally &quot;to-be-configured&quot; DFW rules.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "RetryHostTransportNodeCollectionRealization")]
    public class InvokeRetryHostTransportNodeCollectionRealization : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// The retry is sent lazily, when the sequence is first enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // The call's return is discarded and the sequence ends empty, so no object reaches the
            // pipeline. The arguments are positional strings, so their order matters.
            api.RetryHostTransportNodeCollectionRealization(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the same global connections variable as the sibling commands.
            get;
        } = "global:defaultNsxConnections";
    }
}
