/*
 * Patches a DHCP static binding on a segment from PowerShell. SegmentId and BindingId locate the
 * binding, and DhcpStaticBindingConfig is the body. CallApiProxy passes them in that order to
 * GlobalInfraPatchInfraSegmentDhcpStaticBinding on the proxy that CreateApiProxy creates from a
 * connection, and no output is written.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentDhcpStaticBinding", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Only SegmentId takes pipeline input, and all three parameters are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string BindingId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig {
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
            // The call runs when the iterator is first advanced. Its return value is ignored, and
            // yield break then ends the sequence with no items.
            api.GlobalInfraPatchInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
            yield break;
        }
    }
}
