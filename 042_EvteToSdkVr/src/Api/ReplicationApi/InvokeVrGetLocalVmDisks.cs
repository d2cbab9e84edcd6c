/*
 * Wraps a query for one virtual machine's disks as a PowerShell cmdlet. Three required ids select
 * the machine, and optional filter, sort and paging values narrow the list. One GetLocalVmDisks
 * call supplies the single yielded response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetLocalVmDisks", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(VmDiskDrResponseList))]
public class InvokeVrGetLocalVmDisks : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// PairingId takes pipeline input. VcenterId and VmId must also be supplied by name, because
    /// all three are mandatory.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string VcenterId { get; set; }
    [Parameter(Mandatory = true)]
    public string VmId { get; set; }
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
    /// Limit and Offset are strings passed to the API as typed, with no numeric check here. Both
    /// are null when omitted.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The request is sent only when the returned sequence is enumerated, and any exception
        // appears then rather than when this method is called.
        yield return api.GetLocalVmDisks(PairingId, VcenterId, VmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
