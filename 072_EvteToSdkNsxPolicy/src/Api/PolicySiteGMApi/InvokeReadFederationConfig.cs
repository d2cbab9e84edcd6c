/*
 * Reads the federation configuration through ReadFederationConfig and outputs it as a
 * FederationConfig. No parameters are declared. The proxy is built from the connection's client
 * and configuration, and CallApiProxy yields that one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadFederationConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.FederationConfig))]
    public class InvokeReadFederationConfig : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.ReadFederationConfig();
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
