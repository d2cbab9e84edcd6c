/*
 * Sends a DHCP relay configuration update from PowerShell. The id and the DhcpRelayConfig body,
 * both mandatory, go unchanged to GlobalInfraPatchDhcpRelayConfig on a proxy that CreateApiProxy
 * builds from the connection's client and configuration. Nothing is output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDhcpRelayConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDhcpRelayConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Accepts pipeline input, so piped strings become the config id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpRelayConfigId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpRelayConfig), typeof(DhcpRelayConfigJsonWrapper))]
        public DhcpRelayConfig DhcpRelayConfig {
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
            // Executes lazily inside the iterator. The request is sent only when the caller
            // enumerates the returned sequence, which then ends empty.
            api.GlobalInfraPatchDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);
            yield break;
        }
    }
}
