/*
 * Wraps a replication-server unregister request as a PowerShell cmdlet. A required server id goes
 * to one UnregisterVrServer call, and the task entity returned is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrUnregisterVrServer", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeVrUnregisterVrServer : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// This parameter is pipeline-bound and required, so piped server ids fill it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ReplicationServerId { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // The request runs only on enumeration and produces one item. API errors surface then.
        yield return api.UnregisterVrServer(ReplicationServerId);
    }

    /// <summary>
    /// This is the same global connection variable name as the other cmdlets use.
    /// </summary>
    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
