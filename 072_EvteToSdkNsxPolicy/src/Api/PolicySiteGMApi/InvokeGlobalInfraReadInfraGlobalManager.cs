/*
 * Reads one global manager by id and outputs it as a GlobalManager. The proxy is built from the
 * connection's client and configuration, and CallApiProxy yields the single result of
 * GlobalInfraReadInfraGlobalManager.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraGlobalManager", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.GlobalManager))]
    public class InvokeGlobalInfraReadInfraGlobalManager : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        /// <summary>
        /// The id may be piped in or given by name. It is mandatory either way and is passed
        /// through unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string GlobalManagerId { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.GlobalInfraReadInfraGlobalManager(GlobalManagerId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
