/*
 * Wraps a replication-configure request as a PowerShell cmdlet. A pairing id and a list of specs
 * go to one ConfigureReplication call, and the single task-list response is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrConfigureReplication", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(TaskDrResponseList))]
public class InvokeVrConfigureReplication : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    /// <summary>
    /// The spec list is optional, so the call can be made with a null list. No check is made here
    /// that the list is non-empty.
    /// </summary>
    [Parameter(Mandatory = false)]
    public List<ConfigureReplicationSpec> ConfigureReplicationSpec { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The request runs only when the yielded sequence is enumerated.
        yield return api.ConfigureReplication(PairingId, ConfigureReplicationSpec);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
