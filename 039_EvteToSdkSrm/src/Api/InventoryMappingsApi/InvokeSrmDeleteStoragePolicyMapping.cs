/*
 * Deletes one storage policy mapping through the inventory mappings API using pairing id, SRM id
 * and mapping id, with no pipeline output. As with its siblings, the work is a single lazy call on
 * a proxy built from the chosen connection.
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
/// Deletes the mapping of source and target storage policies.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeleteStoragePolicyMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmDeleteStoragePolicyMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Piped strings bind here by value, and mandatory binding refuses null or empty values.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Storage policy mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    /// <summary>
    /// Shared global variable name for the default SRM connections, identical across this cmdlet
    /// group.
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
        // The three string ids go in the order pairing, SRM id, mapping id; the compiler cannot
        // catch a swap.
        api.DeleteStoragePolicyMapping(PairingId, SrmId, MappingId);
        // Nothing is yielded; enumeration is what triggers the deletion above.
        yield break;
    }
}
}
