#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// If a BGP neighbor config by this neighbor identifier does not exist, the API creates one. If a BGP neighbor config by this ID exists, the API replaces it with the passed body.
    /// </summary>
    /// <remarks>
    /// If a BGP neighbor config by this neighbor identifier does not exist, the API creates one. If a BGP neighbor config by this ID exists, the API replaces it with the passed body. This is a full replace as per the HTTP PUT method semantics. In either case, if the request completes successfully, a BGP neighbor config persistent resource is guaranteed to be present with the desired configuration. The BGP neighbor gets configured on gateway according to &#x27;source_addresses&#x27; property. If &#x27;source_addresses&#x27; property is not set, BGP neighbor will be configured on all the external interface addresses of the Gateway. 
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.BgpNeighborConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceBgpNeighborConfig")]
    public class InvokeGlobalInfraCreateOrReplaceBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Only the Tier-0 ID is piped, so the same neighbor ID and body are written under every
        // piped gateway.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        // The neighbor ID decides create or full replace; a body sent to an existing ID overwrites
        // all its fields.
        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        // Mandatory full body; the transformation accepts a JSON wrapper in place of the model.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingModel.BgpNeighborConfig), typeof(EvtetoBindingModel.BgpNeighborConfigJsonWrapper))]
        public EvtetoBindingModel.BgpNeighborConfig BgpNeighborConfig { get; set; }

        // Nullable so it can be left out; it is passed to the call as given. The leading
        // underscore keeps the name clear of the C# keyword.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        // One proxy per connection, built from its client and configuration.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Runs on enumeration and yields the config the server returns after the write.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceBgpNeighborConfig(Tier0Id,LocaleServiceId,NeighborId,BgpNeighborConfig,_override);
        }
        // Default connections are read from this global variable.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
