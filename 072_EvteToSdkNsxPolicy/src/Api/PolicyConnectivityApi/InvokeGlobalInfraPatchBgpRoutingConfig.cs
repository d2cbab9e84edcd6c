/*
 * Patches the BGP routing config of a Tier0Id and LocaleServiceId pair from PowerShell.
 * CreateApiProxy makes a PolicyConnectivityApi from the connection's client and configuration.
 * CallApiProxy forwards the two ids, the BgpRoutingConfig body and the nullable _override flag to
 * GlobalInfraPatchBgpRoutingConfig.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpRoutingConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpRoutingConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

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

        /// <summary>
        /// Mandatory body object; the attribute names BgpRoutingConfig together with its
        /// BgpRoutingConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpRoutingConfig), typeof(BgpRoutingConfigJsonWrapper))]
        public BgpRoutingConfig BgpRoutingConfig {
            get;
            set;
        }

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
            api.GlobalInfraPatchBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);
            // The call's return value is discarded and no item is yielded, so the cmdlet writes
            // nothing to the pipeline. The request goes out only once the sequence is iterated.
            yield break;
        }
    }
}
