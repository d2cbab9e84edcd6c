/*
 * Reads one port mirroring profile by id through PolicyPortMirroringApi and yields the
 * PortMirroringProfile returned.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ReadPortMirroringProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfile))]
    public class InvokeReadPortMirroringProfile : OpenApiInvokeCmdlet<PolicyPortMirroringApi, IServerConnection> {

        /// <summary>
        /// The only parameter, required and bindable from piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PortMirroringProfileId { get; set; }

        protected override PolicyPortMirroringApi CreateApiProxy(IServerConnection server) {
            return new PolicyPortMirroringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs on enumeration and yields exactly one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api) {
            var result = api.ReadPortMirroringProfile(
                PortMirroringProfileId
            );

            yield return result;
        }

        /// <summary>
        /// Same global-scope variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
