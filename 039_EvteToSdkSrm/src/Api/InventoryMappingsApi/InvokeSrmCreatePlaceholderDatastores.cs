/*
 * Sends a request to add a placeholder datastore for one pairing and SRM id and writes the single
 * response object to the pipeline. The overrides supply the name of the connections variable, a
 * proxy factory that builds the API from a connection, and the call that uses that proxy.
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
/// Adds a placeholder datastore.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmCreatePlaceholderDatastores", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.TaskDrResponseEntity))]
public class InvokeSrmCreatePlaceholderDatastores : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// PowerShell binds a piped string to this parameter by value, and because it is mandatory a
    /// missing, null or empty value is rejected before any request is sent.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Placeholder datastore spec.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public Model.AddPlaceholderDatastoreSpec AddPlaceholderDatastoreSpec { get; set; }

    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    /// <summary>
    /// Each proxy is built from the given connection's client and configuration, so the request
    /// goes to whatever server that connection describes.
    /// </summary>
    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // As an iterator this call runs only when the sequence is enumerated; its
        // TaskDrResponseEntity result is the one item produced, matching the OutputType attribute.
        yield return api.CreatePlaceholderDatastores(PairingId, SrmId, AddPlaceholderDatastoreSpec);
    }
}
}
