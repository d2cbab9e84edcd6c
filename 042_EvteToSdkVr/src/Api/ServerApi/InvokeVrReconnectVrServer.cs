/*
 * Wraps a replication-server reconnect request as a PowerShell cmdlet. The required server id goes
 * to one ReconnectVrServer call, and the returned task entity is yielded as-is.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrReconnectVrServer", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeVrReconnectVrServer : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// This parameter is required and bound from the pipeline.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string ReplicationServerId { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // The request is sent lazily, once per enumeration of this iterator, and any error
        // surfaces during that enumeration.
        yield return api.ReconnectVrServer(ReplicationServerId);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
