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
    /// If the BGP routing configuration with the specified Id doesnt exist, the API creates the corresponding configuration on Tier-0 or VRF LocaleService identified by the passed Tier-0 identifier and locale-service identifieror VRF identifiers and LocaleService identifier.
    /// </summary>
    /// <remarks>
    /// If the BGP routing configuration with the specified Id doesnt exist, the API creates the corresponding configuration on Tier-0 or VRF LocaleService identified by the passed Tier-0 identifier and locale-service identifieror VRF identifiers and LocaleService identifier. If the BGP routing configuration exists, the API replaces the configuration with the passed configuration. In either case, if the request completes successfully, the BGP routing configuration object is guaranteed to be created or replaced.
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.BgpRoutingConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceBgpRoutingConfig")]
    public class InvokeGlobalInfraCreateOrReplaceBgpRoutingConfig : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Tier-0 ID from the pipeline; locale service and body stay the same for each piped
        // gateway.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        // The complete routing config; an existing config is replaced by this body rather than
        // merged.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingModel.BgpRoutingConfig), typeof(EvtetoBindingModel.BgpRoutingConfigJsonWrapper))]
        public EvtetoBindingModel.BgpRoutingConfig BgpRoutingConfig { get; set; }

        // Left null unless given, and passed through as is; the underscore avoids the C# keyword.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        // Each connection gets its own proxy.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // No routing-config ID is taken; the call is keyed by gateway and locale service alone.
        // Yields the stored result.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceBgpRoutingConfig(Tier0Id,LocaleServiceId,BgpRoutingConfig,_override);
        }
        // Global variable for default connections.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
