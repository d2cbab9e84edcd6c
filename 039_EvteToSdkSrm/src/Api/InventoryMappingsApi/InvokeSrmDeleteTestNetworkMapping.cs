/*
 * Deletes one test port group mapping, given pairing id, SRM id and mapping id, through the
 * inventory mappings API and writes no output. The overrides give the connections variable name, a
 * proxy factory, and the lazily run call.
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
/// Deletes the mapping of protected and recovery site port groups for testing.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeleteTestNetworkMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmDeleteTestNetworkMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Bound by value from the pipeline; mandatory string parameters reject null or empty input
    /// during binding.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Test network mapping id.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String MappingId { get; set; }

    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// Client and configuration come from the same connection, so the proxy targets that
    /// connection's server.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // All three arguments are strings in a fixed order, so reordering them compiles yet
        // addresses a different mapping.
        api.DeleteTestNetworkMapping(PairingId, SrmId, MappingId);
        // Yields no items, matching OutputType(void); the request runs only when the sequence is
        // enumerated.
        yield break;
    }
}
}
