/*
 * Fetches one folder mapping, given pairing id, SRM id and mapping id, and writes the
 * FolderMappingDrResponseEntity the API returns. The proxy is built from the selected connection,
 * and the lookup is deferred inside an iterator.
 */
namespace EvteTo.Sdk.Srm.Api.InventoryMappingsApi
{
using System = global::System;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using API = LorvaRio.Srm.Api;
using Model = LorvaRio.Srm.Model;

/// <summary>
/// Retrieves the folder mapping with data about the protected and recovery site folders.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetFolderMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.FolderMappingDrResponseEntity))]
public class InvokeSrmGetFolderMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// A string piped in binds here by value; the mandatory flag rejects null or empty input.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    /// <summary>
    /// Same global connections variable as the other inventory mapping cmdlets.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// Builds the proxy from the connection's client and configuration, one proxy per connection.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // The returned entity is the sole item yielded; the request is sent only on enumeration,
        // and the three string ids must stay in this order.
        yield return api.GetFolderMapping(PairingId, SrmId, MappingId);
    }
}
}
