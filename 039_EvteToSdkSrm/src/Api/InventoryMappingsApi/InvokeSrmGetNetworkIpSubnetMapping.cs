/*
 * Fetches the mapping of a protected network's IP range to its recovery site range, given pairing
 * id, SRM id and mapping id, and writes the IPMappingDrResponseEntity that comes back. Only the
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
/// Retrieves the mapping of a protected network's IP range to the network's IP range on the recovery site.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetNetworkIpSubnetMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.IPMappingDrResponseEntity))]
public class InvokeSrmGetNetworkIpSubnetMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Accepts piped strings by value; mandatory, so null or empty input is refused.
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
    /// Shares the global default connections variable with its sibling cmdlets.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// The proxy is built from the connection's client and configuration.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // The entity returned is yielded as the single item, only when enumeration starts; keep
        // the string ids in the order pairing, SRM id, mapping id.
        yield return api.GetNetworkIpSubnetMapping(PairingId, SrmId, MappingId);
    }
}
}
