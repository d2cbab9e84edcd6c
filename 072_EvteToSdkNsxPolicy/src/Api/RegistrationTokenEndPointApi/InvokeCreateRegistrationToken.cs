/*
 * Exposes the registration-token create call as a PowerShell cmdlet with no parameters. A proxy is
 * built from the chosen server connection's client and configuration, and the iterator yields the
 * single RegistrationToken that the proxy returns.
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
    [Cmdlet(VerbsLifecycle.Invoke, "CreateRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RegistrationToken))]
    public class InvokeCreateRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi, IServerConnection> {

        protected override LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.RegistrationTokenEndPointApi api) {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and it yields exactly one item.
            yield return api.CreateRegistrationToken();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
