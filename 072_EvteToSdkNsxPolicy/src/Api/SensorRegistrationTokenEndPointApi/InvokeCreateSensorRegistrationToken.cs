/*
 * Creates a sensor registration token through a parameterless PowerShell cmdlet. It mirrors the
 * plain registration-token create cmdlet but targets SensorRegistrationTokenEndPointApi, and its
 * result is the same RegistrationToken model.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateSensorRegistrationToken", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RegistrationToken))]
    public class InvokeCreateSensorRegistrationToken : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi, IServerConnection> {

        protected override LorvaRio.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.SensorRegistrationTokenEndPointApi api) {
            // Executed only when this iterator is enumerated, and one token is yielded.
            yield return api.CreateSensorRegistrationToken();
        }

        /// <summary>
        /// Names a PowerShell variable in global scope, as the global: prefix shows. Every cmdlet
        /// in these files uses this same value.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
