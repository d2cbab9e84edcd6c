/*
 * Fetches a single registration token by key through a PowerShell cmdlet. CreateApiProxy wraps the
 * server connection's client and configuration, and CallApiProxy yields the RegistrationToken
 * returned for the bound Token.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RegistrationToken))]
    public class InvokeGetRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi, IServerConnection> {



        /// <summary>
        /// Required and pipeline-bindable, and passed unchanged as the only argument to
        /// GetRegistrationToken.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Token { get; set; }



        protected override LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi api) {
            // The request is sent when the sequence is first enumerated, and its single result is
            // the only item.
            yield return api.GetRegistrationToken(Token);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
