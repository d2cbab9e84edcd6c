/*
 * Wraps a single-replication lookup as a PowerShell cmdlet. The pairing id and replication id go
 * to one GetReplicationInfo call, and its entity response is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationInfo", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(ReplicationInfoDrResponseEntity))]
public class InvokeVrGetReplicationInfo : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Both ids are required, and pipeline input binds to PairingId only.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string ReplicationId { get; set; }

    #endregion

    #region interface

    /// <summary>
    /// Each call creates a fresh proxy over the connection's client and configuration, with no
    /// handler.
    /// </summary>
    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // Each enumeration of this iterator sends one request and yields exactly one item. Errors
        // surface during enumeration.
        yield return api.GetReplicationInfo(PairingId, ReplicationId);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
