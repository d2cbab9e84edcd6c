/*
 * Deletes one folder mapping, identified by pairing id, SRM id and mapping id, through the
 * inventory mappings API and writes no output. The proxy comes from the selected connection, and
 * the call is made lazily inside an iterator.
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
/// Deletes the mapping of source and target folder.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeleteFolderMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmDeleteFolderMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Piped strings bind here by value; null or empty input is refused because the parameter is
    /// mandatory.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Folder mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// A new proxy wraps the connection's client and configuration for this call.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // All three arguments are strings, so swapping them would still compile but send the wrong
        // ids; keep the order pairing, SRM id, mapping id.
        api.DeleteFolderMapping(PairingId, SrmId, MappingId);
        // Yields nothing, in line with OutputType(void); the deletion happens only when the
        // sequence is enumerated.
        yield break;
    }
}
}
