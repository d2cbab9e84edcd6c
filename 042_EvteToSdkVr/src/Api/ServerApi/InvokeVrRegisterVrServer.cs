/*
 * Wraps a replication-server registration as a PowerShell cmdlet. A required StringDrData body
 * goes to one RegisterVrServer call, and the task entity it returns is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrRegisterVrServer", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeVrRegisterVrServer : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Unlike the id-based server cmdlets, this one takes a model object from the pipeline rather
    /// than a string id.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public StringDrData StringDrData { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // The request is sent only when the iterator is enumerated.
        yield return api.RegisterVrServer(StringDrData);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
