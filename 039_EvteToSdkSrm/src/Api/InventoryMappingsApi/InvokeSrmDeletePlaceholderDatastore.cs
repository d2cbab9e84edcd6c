/*
 * Removes a placeholder datastore, given pairing id, SRM id and datastore id, and writes the
 * returned task object, unlike the other delete cmdlets here, which output nothing. The overrides
 * name the connections variable, build the proxy and make the call.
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
/// Deletes a placeholder datastore.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmDeletePlaceholderDatastore", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.TaskDrResponseEntity))]
public class InvokeSrmDeletePlaceholderDatastore : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Bound by value from piped strings; mandatory, so null or empty values fail at binding.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Identifies the datastore to remove; mandatory, with no pipeline binding.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String DatastoreId { get; set; }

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
        // The returned TaskDrResponseEntity is the only item yielded, and the request is sent only
        // when the iterator is enumerated.
        yield return api.DeletePlaceholderDatastore(PairingId, SrmId, DatastoreId);
    }
}
}
