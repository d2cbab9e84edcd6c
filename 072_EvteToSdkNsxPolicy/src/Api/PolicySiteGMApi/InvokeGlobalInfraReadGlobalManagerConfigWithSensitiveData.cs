/*
 * Reads the global manager configuration through
 * GlobalInfraReadGlobalManagerConfigWithSensitiveData and outputs it as a GlobalManagerConfig. It
 * takes no parameters. The proxy is built from the connection's client and configuration, and
 * CallApiProxy yields that one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadGlobalManagerConfigWithSensitiveData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GlobalManagerConfig))]
    public class InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Like any iterator this is evaluated lazily, so nothing is requested until enumeration
        /// starts.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.GlobalInfraReadGlobalManagerConfigWithSensitiveData();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
