/*
 * Wraps a replication-count query as a PowerShell cmdlet. Its only input, a pairing id, goes to
 * one GetReplicationsCount call, and the count entity returned is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicationsCount", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(CountDataDrResponseEntity))]
public class InvokeVrGetReplicationsCount : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// This parameter is required and pipeline-bound, so piped pairing ids feed it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    #endregion

    #region interface

    /// <summary>
    /// The proxy is built from the connection's client and configuration, with a null handler.
    /// </summary>
    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The request is deferred until enumeration and yields one count response.
        yield return api.GetReplicationsCount(PairingId);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
