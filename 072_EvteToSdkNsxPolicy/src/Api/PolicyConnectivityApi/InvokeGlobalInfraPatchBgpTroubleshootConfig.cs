/*
 * Applies a BGP troubleshooting configuration patch from PowerShell by forwarding bound parameters
 * to GlobalInfraPatchBgpTroubleshootConfig. The proxy comes from CreateApiProxy, which wraps the
 * connection's client and configuration. CallApiProxy makes one call per enumeration and produces
 * no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpTroubleshootConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpTroubleshootConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier0Id. LocaleServiceId and BgpTroubleshootConfig are mandatory
        /// too, so a missing one stops the command before any call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpTroubleshootConfig), typeof(BgpTroubleshootConfigJsonWrapper))]
        public BgpTroubleshootConfig BgpTroubleshootConfig {
            get;
            set;
        }

        /// <summary>
        /// Optional and nullable: when it is omitted, null rather than false reaches the proxy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            api.GlobalInfraPatchBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, _override);
            // Yields nothing, keeping the output empty as the void OutputType declares.
            yield break;
        }
    }
}
