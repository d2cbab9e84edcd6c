/*
 * Deletes one registration token by its string key through a PowerShell cmdlet. The proxy is built
 * from the server connection's client and configuration, and CallApiProxy makes the delete call
 * and then ends an empty sequence, so the cmdlet writes no objects.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.RegistrationTokenEndPointApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi, IServerConnection> {



        /// <summary>
        /// Required and pipeline-bindable, so piped strings fill Token.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Token { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi api) {
            // Runs on the first MoveNext of the iterator, not when CallApiProxy itself is invoked.
            api.DeleteRegistrationToken(Token);

            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
