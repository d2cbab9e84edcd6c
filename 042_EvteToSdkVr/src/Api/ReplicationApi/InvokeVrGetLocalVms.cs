/*
 * Wraps a virtual-machine listing for one vCenter as a PowerShell cmdlet. It forwards a pairing
 * id, a vCenter id, and optional filter, sort, paging and suitability options to one GetLocalVms
 * call, then yields the single list response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetLocalVms", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(VirtualMachineDrResponseList))]
public class InvokeVrGetLocalVms : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Pipeline input fills PairingId, and VcenterId is also required. Every parameter after
    /// VcenterId is optional and is passed as null when omitted.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string VcenterId { get; set; }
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
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }
    /// <summary>
    /// This flag is nullable, so an omitted value is sent as null rather than false.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? SuitableForReplication { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The last argument is the suitability flag. The request is made lazily, when the sequence
        // is enumerated.
        yield return api.GetLocalVms(PairingId, VcenterId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, SuitableForReplication);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
