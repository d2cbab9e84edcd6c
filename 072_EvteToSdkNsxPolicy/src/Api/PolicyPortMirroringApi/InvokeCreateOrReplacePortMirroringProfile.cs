/*
 * Creates or replaces one port mirroring profile through a PolicyPortMirroringApi proxy built from
 * the connection's client and configuration. It forwards the id, the required body and the
 * optional _override flag, then yields the PortMirroringProfile returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplacePortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeCreateOrReplacePortMirroringProfile : OpenApiInvokeCmdlet<PolicyPortMirroringApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to PortMirroringProfileId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PortMirroringProfileId { get; set; }

        /// <summary>
        /// Mandatory body, paired by its attribute with PortMirroringProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMirroringProfile), typeof(PortMirroringProfileJsonWrapper))]
        public PortMirroringProfile PortMirroringProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than false as the proxy's last argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyPortMirroringApi CreateApiProxy(IServerConnection server) {
            return new PolicyPortMirroringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator body: the request is sent only on enumeration, and its single result is
        /// yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api) {
            var result = api.CreateOrReplacePortMirroringProfile(
                PortMirroringProfileId,
                PortMirroringProfile,
                _override
            );

            yield return result;
        }

        /// <summary>
        /// Same global-scope variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
