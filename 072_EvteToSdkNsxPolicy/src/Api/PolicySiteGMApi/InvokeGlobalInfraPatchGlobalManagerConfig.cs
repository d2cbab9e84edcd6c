/*
 * Sends a GlobalManagerConfig to GlobalInfraPatchGlobalManagerConfig and writes nothing back. The
 * PolicySiteGMApi proxy is built from the connection's client and configuration, and CallApiProxy
 * makes the call and ends without yielding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGlobalManagerConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchGlobalManagerConfig : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        /// <summary>
        /// The whole config object is the only input and may come from the pipeline. The attribute
        /// is given both the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.GlobalManagerConfig), typeof(Bindings.Nsx.Policy.Model.GlobalManagerConfigJsonWrapper))]
        public Bindings.Nsx.Policy.Model.GlobalManagerConfig GlobalManagerConfig { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            api.GlobalInfraPatchGlobalManagerConfig(GlobalManagerConfig);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
