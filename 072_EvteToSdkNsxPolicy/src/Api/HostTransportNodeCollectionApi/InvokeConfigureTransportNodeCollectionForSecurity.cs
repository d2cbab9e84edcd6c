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
    /// If [transport node collection realization]1 failed due to operation not completed on all hosts, this API can be used to configure again to trigger host configuration. If path parameter transport-node-collection-id is not specified, realization is retried for all host transport node collection in site and enforcementpoint. Transport types REMOTE_HOST and TransportNodeCollection are not supported by this API.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "ConfigureTransportNodeCollectionForSecurity")]
    public class InvokeConfigureTransportNodeCollectionForSecurity : OpenApiInvokeCmdlet<HostTransportNodeCollectionApi, IServerConnection>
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
        /// hostTransportNodeCollection
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(HostTransportNodeCollection), typeof(HostTransportNodeCollectionJsonWrapper))]
        public HostTransportNodeCollection HostTransportNodeCollection { get; set; }

        protected override HostTransportNodeCollectionApi CreateApiProxy(IServerConnection server)
        {
            return new HostTransportNodeCollectionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The API call returns nothing and no yield return follows it, so the command writes no
        /// objects. This matches OutputType(void).
        /// </summary>
        protected override IEnumerable CallApiProxy(HostTransportNodeCollectionApi api)
        {
            // The first three arguments are all strings passed by position, so their order must
            // follow the API method. TransportNodeCollectionId is mandatory, so PowerShell demands
            // a value before this runs and an id is always sent.
            api.ConfigureTransportNodeCollectionForSecurity(
                this.SiteId,
                this.EnforcementpointId,
                this.TransportNodeCollectionId,
                this.HostTransportNodeCollection);
            yield break;
        }

        protected override string DefaultConnectionsVarName
        {
            // This is the shared global connections variable. Changing it here alone would split
            // this command from the others.
            get;
        } = "global:defaultNsxConnections";
    }
}
