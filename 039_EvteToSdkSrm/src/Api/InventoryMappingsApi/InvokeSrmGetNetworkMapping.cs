/*
 * Fetches one port group mapping between protected and recovery sites, given pairing id, SRM id
 * and mapping id, and writes the NetworkMappingDrResponseEntity returned. The call sits in an
 * iterator, so it runs only when the base class enumerates the result.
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
/// Retrieves the mapping of protected and recovery site port groups.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetNetworkMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.NetworkMappingDrResponseEntity))]
public class InvokeSrmGetNetworkMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Piped strings bind by value; mandatory binding rejects null or empty values.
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
    /// The global variable name shared by all inventory mapping cmdlets for default connections.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// Wraps the connection's client and configuration in a new proxy.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // One yielded item, the entity; swapping these string ids compiles but reads a different
        // mapping.
        yield return api.GetNetworkMapping(PairingId, SrmId, MappingId);
    }
}
}
