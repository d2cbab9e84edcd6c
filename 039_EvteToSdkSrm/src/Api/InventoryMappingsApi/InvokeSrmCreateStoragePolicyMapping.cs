/*
 * Creates a storage policy mapping between sites by passing the pairing id, SRM id and spec to the
 * inventory mappings API, producing no pipeline output. Like the other cmdlets in this group, it
 * supplies only the connections variable name, a proxy built from a connection, and the single
 * call.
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
/// Creates a mapping of storage policies, also known as SPBM mapping The storage policies must have the same 
/// policy name on both sites.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmCreateStoragePolicyMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmCreateStoragePolicyMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Bound by value from the pipeline; a mandatory string, so a null or empty value fails binding
    /// instead of reaching the API.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Storage policy mapping specification.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public Model.StoragePolicyMappingsSpec StoragePolicyMappingsSpec { get; set; }

    /// <summary>
    /// The "global:" prefix is the PowerShell scope qualifier, so the name refers to a session-wide
    /// variable rather than one local to a script.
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
        // The spec is sent unchanged; the same-policy-name rule in the summary is not checked by
        // this cmdlet, and the iterator defers this call until enumeration.
        api.CreateStoragePolicyMapping(PairingId, SrmId, StoragePolicyMappingsSpec);
        yield break;
    }
}
}
