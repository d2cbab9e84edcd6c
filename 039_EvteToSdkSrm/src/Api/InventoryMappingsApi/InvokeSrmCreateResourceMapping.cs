/*
 * Creates a mapping between protected and recovery site resources by handing the pairing id, SRM
 * id and mapping spec to the inventory mappings API, and writes nothing to the pipeline. The
 * connections variable name, the proxy factory and the call are the only members it overrides.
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
/// Creates a new mapping of protected and recovery site resources.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmCreateResourceMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmCreateResourceMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Accepts a piped string by value; as a mandatory string it refuses null or empty input at
    /// binding time.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Resource mapping specification.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public Model.ResourceMappingsSpec ResourceMappingsSpec { get; set; }

    /// <summary>
    /// Names the PowerShell variable in global scope that holds the default SRM connections; every
    /// cmdlet in this group returns the same name.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        // Client and configuration both come from the one connection, so the proxy and its
        // settings always match.
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        api.CreateResourceMapping(PairingId, SrmId, ResourceMappingsSpec);
        // Ends the sequence with no items, as OutputType(void) declares; because the method is an
        // iterator, the request above is sent only once enumeration starts.
        yield break;
    }
}
}
