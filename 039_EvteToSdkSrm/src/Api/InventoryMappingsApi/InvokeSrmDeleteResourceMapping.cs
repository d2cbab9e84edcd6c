/*
 * Deletes one resource mapping between protected and recovery sites through the inventory mappings
 * API, given pairing id, SRM id and mapping id, and writes nothing to the pipeline. Only the
 * connections variable name, the proxy factory and the deferred call are overridden.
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
/// Deletes the mapping of source and target resources.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeleteResourceMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmDeleteResourceMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Takes a piped string by value; as a mandatory string it rejects null or empty input.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Resource mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// The proxy is built per connection from that connection's client and configuration.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // Argument order must stay pairing, SRM id, mapping id; all are strings, so a swap would
        // not be caught at compile time.
        api.DeleteResourceMapping(PairingId, SrmId, MappingId);
        // An empty sequence, matching OutputType(void); the call above only runs once enumeration
        // begins.
        yield break;
    }
}
}
