/*
 * Wraps a replication-destroy request as a PowerShell cmdlet. The required pairing and replication
 * ids, plus an optional disk-retention flag, go to one DestroyReplication call, and its task
 * response is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrDestroyReplication", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseEntity))]
public class InvokeVrDestroyReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string ReplicationId { get; set; }
    /// <summary>
    /// The flag is nullable, so an omitted value reaches the API as null, which is distinct from an
    /// explicit false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? RetainReplicaDisks { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The request is deferred until the iterator is enumerated, and it produces exactly one
        // item.
        yield return api.DestroyReplication(PairingId, ReplicationId, RetainReplicaDisks);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
