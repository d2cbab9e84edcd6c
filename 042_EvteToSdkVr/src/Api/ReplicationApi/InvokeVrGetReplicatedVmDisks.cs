/*
 * Wraps a query for the disks of one replication as a PowerShell cmdlet. A pairing id and a
 * replication id select the replication, and optional filter, sort and paging values shape the
 * list. One GetReplicatedVmDisks call supplies the single yielded response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetReplicatedVmDisks", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(ReplicatedVmDiskDrResponseList))]
public class InvokeVrGetReplicatedVmDisks : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Piped values bind to PairingId, and ReplicationId is required as well.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string ReplicationId { get; set; }
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }
    /// <summary>
    /// Offset, like Limit, is a string handed to the API unparsed. Both are null when omitted.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The eight arguments follow the API method's order. The call runs when the iterator is
        // enumerated.
        yield return api.GetReplicatedVmDisks(PairingId, ReplicationId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
