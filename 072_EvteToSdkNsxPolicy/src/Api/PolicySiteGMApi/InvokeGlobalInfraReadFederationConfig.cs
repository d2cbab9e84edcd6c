/*
 * Reads the federation configuration and writes it out as a FederationConfig. No parameters are
 * declared. The proxy is built from the connection's client and configuration, and CallApiProxy
 * yields the single result of GlobalInfraReadFederationConfig.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadFederationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.FederationConfig))]
    public class InvokeGlobalInfraReadFederationConfig : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The read happens only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.GlobalInfraReadFederationConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
