/*
 * Lists network mappings for a pairing and SRM id, forwarding optional filter, sort and paging
 * values unchanged and writing the single NetworkMappingDrResponseList returned. Validation of
 * those values is not done here, apart from PowerShell's own binding.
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
/// Retrieves all existing network mappings.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmGetNetworkMappings", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(Model.NetworkMappingDrResponseList))]
public class InvokeSrmGetNetworkMappings : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Binds a piped string by value; as a mandatory parameter it rejects null or empty input.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Optional; any optional parameter not supplied is passed to the API as null.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String FilterProperty { get; set; }

    /// <summary>
    /// An array typed at the prompt is converted by PowerShell into this list of strings.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public List<System.String> Filter { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String OrderBy { get; set; }

    /// <summary>
    /// A string, not a number, so it is forwarded as typed with no range check here; Offset is
    /// handled the same way.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String Limit { get; set; }

    [System.Management.Automation.Parameter(Mandatory = false)]
    public System.String Offset { get; set; }

    /// <summary>
    /// Shares the global default connections variable name with the rest of this group.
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
        // The argument order must match the API method's eight positional parameters; most are
        // strings, so a mix-up would not fail at compile time. The whole list is yielded as one
        // item once enumerated.
        yield return api.GetNetworkMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
    }
}
}
