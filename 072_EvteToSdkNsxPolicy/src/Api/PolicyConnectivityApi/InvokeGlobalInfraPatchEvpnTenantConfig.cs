/*
 * Patches an EVPN tenant configuration from PowerShell. A mandatory ConfigId and an
 * EvpnTenantConfig body are bound from parameters and passed to GlobalInfraPatchEvpnTenantConfig
 * on a PolicyConnectivityApi that CreateApiProxy builds from the connection's client and
 * configuration.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchEvpnTenantConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchEvpnTenantConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Bound from pipeline input as well as by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        public EvpnTenantConfig EvpnTenantConfig {
            get;
            set;
        }

        /// <summary>
        /// A read-only auto-property, set once at construction to a global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            api.GlobalInfraPatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);
            // No result is yielded, so the cmdlet writes nothing. The patch above is sent only
            // once this iterator is enumerated.
            yield break;
        }
    }
}
