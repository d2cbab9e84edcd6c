/*
 * Fetches one placeholder datastore, given pairing id, SRM id and datastore id, and writes the
 * PlaceholderDatastoreDrResponseEntity returned. The overrides name the connections variable,
 * build the proxy and make the deferred call.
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
/// Unlike its siblings, this cmdlet has no summary comment; its output type is declared on the next
/// line.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetPlaceholderDatastore", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.PlaceholderDatastoreDrResponseEntity))]
public class InvokeSrmGetPlaceholderDatastore : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Piped strings bind here by value; mandatory, so null or empty values fail at binding.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Mandatory and not pipeline-bound; it names the datastore to fetch.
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
        // The returned entity is the single yielded item, fetched only on enumeration.
        yield return api.GetPlaceholderDatastore(PairingId, SrmId, DatastoreId);
    }
}
}
