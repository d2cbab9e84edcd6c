/*
 * Wraps one datastore-browse request as a PowerShell cmdlet. The bound parameters go unchanged, in
 * order, into a single BrowseDatastore call. CreateApiProxy builds the replication API proxy from
 * the connection it is given, and CallApiProxy yields that call's single response.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ReplicationApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrBrowseDatastore", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(DatastoreBrowserResultDrResponseList))]
public class InvokeVrBrowseDatastore : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ReplicationApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Pipeline input binds here, so each piped value becomes the pairing id. This parameter and
    /// the next two are required.
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }
    [Parameter(Mandatory = true)]
    public string VcenterId { get; set; }
    [Parameter(Mandatory = true)]
    public string DatastoreId { get; set; }
    /// <summary>
    /// The filter, sort and paging parameters are optional and reach the API as null when omitted.
    /// Limit and Offset stay strings and are not parsed here.
    /// </summary>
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
    [Parameter(Mandatory = false)]
    public DatastoreBrowserRequest DatastoreBrowserRequest { get; set; }

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ReplicationApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ReplicationApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ReplicationApi api) {
        // Because this method is an iterator, the request is sent only when the result is
        // enumerated, and any error it raises surfaces at that point.
        yield return api.BrowseDatastore(PairingId, VcenterId, DatastoreId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset, DatastoreBrowserRequest);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
