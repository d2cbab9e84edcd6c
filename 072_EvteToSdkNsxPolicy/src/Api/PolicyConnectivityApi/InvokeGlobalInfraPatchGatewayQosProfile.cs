/*
 * Patches a gateway QoS profile from PowerShell. The QosProfileId, the GatewayQosProfile body and
 * an optional _override flag are bound from parameters and forwarded to
 * GlobalInfraPatchGatewayQosProfile on the proxy built by CreateApiProxy. The cmdlet declares void
 * output and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGatewayQosProfile", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGatewayQosProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Pipeline strings bind to the profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayQosProfile), typeof(GatewayQosProfileJsonWrapper))]
        public GatewayQosProfile GatewayQosProfile {
            get;
            set;
        }

        /// <summary>
        /// When not given, it stays null and is passed to the proxy as null.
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
            // Called lazily inside the iterator, once per enumeration of the returned sequence.
            api.GlobalInfraPatchGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);
            yield break;
        }
    }
}
