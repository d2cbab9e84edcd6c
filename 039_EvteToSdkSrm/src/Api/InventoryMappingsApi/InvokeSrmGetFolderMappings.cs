/*
 * Lists folder mappings for a pairing and SRM id, passing optional filter, sort and paging values
 * straight through to the API and writing the one FolderMappingDrResponseList it returns. No
 * parameter is parsed or validated here beyond PowerShell binding.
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
/// Retrieves all existing folder mappings with data about the source and target folders.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetFolderMappings", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.FolderMappingDrResponseList))]
public class InvokeSrmGetFolderMappings : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Binds piped strings by value; mandatory, so null or empty values fail at binding.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Optional; left unset, it reaches the API call as null, as do the other optional parameters
    /// below.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String FilterProperty { get; set; }

    /// <summary>
    /// PowerShell converts an array of strings given on the command line into this list.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public List<System.String> Filter { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String OrderBy { get; set; }

    /// <summary>
    /// Kept as a string and not parsed or range-checked here, so a value like "10" is passed
    /// exactly as typed; the same holds for Offset.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String Limit { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String Offset { get; set; }

    /// <summary>
    /// Names the global-scope variable shared by this cmdlet group for default connections.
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
        // Eight positional arguments, six of them strings, so reordering them compiles silently
        // but sends values to the wrong query options; the whole list is one yielded item, fetched
        // on enumeration.
        yield return api.GetFolderMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
    }
}
}
