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
    /// If a BGP troubleshooting config with the specified tier-0 locale service id doesn’t exist, the API creates a new config for the specified tier-0 locale service. If a BGP troubleshooting config with the specified tier-0 locale service id exists, the API replaces the current config with the new config. If the request completes successfully, configuration is applied automatically. 
    /// </summary>
    /// <remarks>
    /// If a BGP troubleshooting config with the specified tier-0 locale service id doesn’t exist, the API creates a new config for the specified tier-0 locale service. If a BGP troubleshooting config with the specified tier-0 locale service id exists, the API replaces the current config with the new config. If the request completes successfully, configuration is applied automatically. 
    /// </remarks>
    [OutputType(new[] { typeof(EvtetoBindingModel.BgpTroubleshootConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceBgpTroubleshootConfig")]
    public class InvokeGlobalInfraCreateOrReplaceBgpTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        // Piped Tier-0 IDs each receive the same locale-service ID and body.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        // Replaces any existing troubleshooting config for that locale service, which per the
        // summary is applied automatically.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvtetoBindingModel.BgpTroubleshootConfig), typeof(EvtetoBindingModel.BgpTroubleshootConfigJsonWrapper))]
        public EvtetoBindingModel.BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }

        // Nullable and passed through unchanged; the underscore keeps the name clear of the C#
        // keyword.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        // Built from the given connection.
        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Write happens on enumeration; the single returned config is the output.
        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceBgpTroubleshootConfig(Tier0Id,LocaleServiceId,BgpTroubleshootConfig,_override);
        }
        // Default connections come from this global variable.
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
