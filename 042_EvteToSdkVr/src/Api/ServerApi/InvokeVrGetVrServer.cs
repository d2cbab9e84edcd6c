/*
 * Wraps a single replication-server lookup as a PowerShell cmdlet. A required server id goes to
 * one GetVrServer call on a server API proxy, and the entity response is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetVrServer", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(ReplicationServerInfoDrResponseEntity))]
public class InvokeVrGetVrServer : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// This parameter is required and pipeline-bound, so piped server ids fill it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ReplicationServerId { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // The request runs when the sequence is enumerated and yields exactly one item.
        yield return api.GetVrServer(ReplicationServerId);
    }

    /// <summary>
    /// This is the same global connection variable name used by every cmdlet here.
    /// </summary>
    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
