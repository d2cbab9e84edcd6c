/*
 * Deletes one port mirroring profile through PolicyPortMirroringApi, passing the id and the
 * optional _override flag, and produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMirroringProfile : OpenApiInvokeCmdlet<PolicyPortMirroringApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// Stays null unless supplied, and is forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyPortMirroringApi CreateApiProxy(IServerConnection server) {
            return new PolicyPortMirroringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Sent lazily: nothing reaches the API until the base type enumerates this sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api) {
            api.DeletePortMirroringProfile(
                PortMirroringProfileId,
                _override
            );

            // Empty sequence, consistent with the void OutputType.
            yield break;
        }

        /// <summary>
        /// Global-scope variable name shared across this set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
