/*
 * Asks PolicyIDSApi to update Ids signatures. It declares no parameters of its own and writes no
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdateIdsSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateIdsSignatures : OpenApiInvokeCmdlet<PolicyIDSApi, IServerConnection> {
        protected override PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The call runs when the iterator is enumerated. The yield break then leaves the output
        /// empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            api.UpdateIdsSignatures();
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
