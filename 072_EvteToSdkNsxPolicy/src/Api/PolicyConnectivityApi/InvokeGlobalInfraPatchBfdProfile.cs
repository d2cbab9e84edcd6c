/*
 * Sends a BFD profile update as a PowerShell cmdlet. The profile id, the BfdProfile body and the
 * optional _override flag are bound from parameters and passed to GlobalInfraPatchBfdProfile on a
 * proxy built from a connection. Nothing is written to the output, matching the declared void
 * output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBfdProfile", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string BfdProfileId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BfdProfile), typeof(BfdProfileJsonWrapper))]
        public BfdProfile BfdProfile {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it out sends null to the proxy instead of false.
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
            api.GlobalInfraPatchBfdProfile(BfdProfileId, BfdProfile, _override);
            // Ends the iterator with an empty sequence. The patch call above runs only when the
            // sequence is enumerated, so an unenumerated result sends no request.
            yield break;
        }
    }
}
