/*
 * Sends PatchPortMirroringProfile through a PolicyPortMirroringApi proxy built from the
 * connection. It passes the id, the body and the optional _override flag, and discards any result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Declared void to match the yield break below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchPortMirroringProfile : OpenApiInvokeCmdlet<PolicyPortMirroringApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PortMirroringProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMirroringProfile), typeof(PortMirroringProfileJsonWrapper))]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        /// <summary>
        /// Nullable flag; omitted means null is forwarded.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyPortMirroringApi CreateApiProxy(IServerConnection server) {
            return new PolicyPortMirroringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// The proxy call's result is not kept; the request runs when this iterator is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api) {
            api.PatchPortMirroringProfile(
                PortMirroringProfileId,
                PortMirroringProfile,
                _override
            );

            // Ends with no element, so a successful patch writes nothing.
            yield break;
        }

        /// <summary>
        /// Shared global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
