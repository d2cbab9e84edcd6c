/*
 * Wraps a list-all-replication-servers query as a PowerShell cmdlet. Optional filter, sort and
 * paging values go to one GetAllVrServers call on a server API proxy, and the single list response
 * is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;

using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;


namespace EvteTo.Sdk.Vr.Api.ServerApi {
[Cmdlet(VerbsLifecycle.Invoke, "VrGetAllVrServers", ConfirmImpact=ConfirmImpact.High )]
[OutputType(typeof(ReplicationServerInfoDrResponseList))]
public class InvokeVrGetAllVrServers : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.ServerApi, IServerConnection> {

    #region parameters

    /// <summary>
    /// Every parameter is optional, so the cmdlet can run with none of them. Pipeline input binds
    /// to FilterProperty.
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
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

    #endregion

    #region interface

    protected override LorvaRio.Vr.Api.ServerApi CreateApiProxy(IServerConnection server) {
      return new LorvaRio.Vr.Api.ServerApi(server.GetClient(), server.GetConfiguration(), /* handler */ null);
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.ServerApi api) {
        // No pairing id is involved: the server API call takes only the six list options, each
        // null when omitted, and runs on enumeration.
        yield return api.GetAllVrServers(FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
    }

    protected override string DefaultConnectionsVarName {get; } = "global:defaultVrConnections";

    #endregion
}

}
