/*
 * Wraps a list-all-replications query as a PowerShell cmdlet. It forwards the pairing id plus
 * optional filter, sort, paging, source and detail options to one GetAllReplications call and
 * yields the single list response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetAllReplications", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(ReplicationInfoDrResponseList))]
public class InvokeVrGetAllReplications : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Only the pairing id is required, and piped values bind to it.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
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
    /// SourceVcGuid is optional and reaches the API as null when omitted.
    /// </summary>
    [Parameter(Mandatory = false)]
    public string SourceVcGuid { get; set; }
    /// <summary>
    /// This flag is nullable, so an omitted value is passed as null rather than false in the call
    /// below.
    /// </summary>
    [Parameter(Mandatory = false)]
    public bool? ExtendedInfo { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // The nine arguments follow the API method's positional order. The call is evaluated
        // lazily, when the iterator is enumerated.
        yield return api.GetAllReplications(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, SourceVcGuid, ExtendedInfo);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
