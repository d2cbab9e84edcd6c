/*
 * Wraps a parameterless server-info request as a PowerShell cmdlet that calls GetVrInfo on a
 * server API proxy and yields its single entity response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetVrInfo", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(VrmsInfoDrResponseEntity))]
public class InvokeVrGetVrInfo : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters


    #endregion

    #region interface

    /// <summary>
    /// The proxy is built from the connection's client and configuration, with a null handler.
    /// </summary>
    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // There are no inputs, so every run sends the same request when the iterator is
        // enumerated.
        yield return api.GetVrInfo();
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
