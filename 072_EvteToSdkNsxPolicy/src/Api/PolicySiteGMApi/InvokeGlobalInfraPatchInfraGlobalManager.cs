/*
 * Patches one global manager by id with a GlobalManager body and an optional Force flag, and
 * writes no output. The proxy is built from the connection's client and configuration.
 * CallApiProxy passes the id, the body and Force in that order and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraGlobalManager", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraGlobalManager : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GlobalManagerId { get; set; }

        /// <summary>
        /// Mandatory but not taken from the pipeline, which feeds GlobalManagerId instead. The
        /// attribute receives the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.GlobalManager), typeof(Bindings.Nsx.Policy.Model.GlobalManagerJsonWrapper))]
        public Bindings.Nsx.Policy.Model.GlobalManager GlobalManager { get; set; }

        /// <summary>
        /// Null unless set, and forwarded as null.
        /// </summary>
        [Parameter]
        public bool? Force { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            api.GlobalInfraPatchInfraGlobalManager(GlobalManagerId, GlobalManager, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
