/*
 * Deletes one port group mapping between protected and recovery sites, given pairing id, SRM id
 * and mapping id, through the inventory mappings API with no pipeline output. As in its sibling
 * cmdlets, only the connections variable name, proxy creation and the call are overridden.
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
/// Deletes the mapping of protected and recovery site port groups.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeleteNetworkMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmDeleteNetworkMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// A string piped into the cmdlet binds here by value; the mandatory flag makes null or empty
    /// input a binding error.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Network mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    /// <summary>
    /// The same global variable name as the other inventory mapping cmdlets, so they all draw on
    /// one shared set of connections.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // Three string ids in a fixed order; a reordering compiles silently but targets the wrong
        // mapping.
        api.DeleteNetworkMapping(PairingId, SrmId, MappingId);
        // No items are produced, and because the method is an iterator the deletion runs only on
        // enumeration.
        yield break;
    }
}
}
