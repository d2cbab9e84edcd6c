/*
 * Exposes the DHCP server configuration patch as a PowerShell cmdlet that takes a mandatory
 * DhcpServerConfigId and a DhcpServerConfig body. CallApiProxy forwards both to
 * GlobalInfraPatchDhcpServerConfig on the proxy from CreateApiProxy, which builds it from a
 * connection's client and configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDhcpServerConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDhcpServerConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId {
            get;
            set;
        }

        /// <summary>
        /// The attribute is handed DhcpServerConfig and DhcpServerConfigJsonWrapper for this
        /// mandatory body parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpServerConfig), typeof(DhcpServerConfigJsonWrapper))]
        public DhcpServerConfig DhcpServerConfig {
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
            // Argument order is the id, then the body. The return is discarded, and yield break
            // gives an empty output sequence.
            api.GlobalInfraPatchDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);
            yield break;
        }
    }
}
