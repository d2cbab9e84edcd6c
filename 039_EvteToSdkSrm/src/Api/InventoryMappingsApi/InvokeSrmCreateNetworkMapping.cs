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
/// Creates a new mapping of protected and recovery site port groups. Data mappings can be created only between
/// distributed port groups and not between distributed port groups and storage port groups.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmCreateNetworkMapping", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmCreateNetworkMapping : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Mandatory and taken from the pipeline by value, so piped strings bind here one per record
    /// and each record makes its own call.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    /// <summary>
    /// Passed unchanged as the second argument of the API call; the cmdlet does no checking of its
    /// own.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Network mapping specification.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public Model.NetworkMappingsSpec NetworkMappingsSpec { get; set; }

    /// <summary>
    /// Names the global PowerShell variable the base class reads for default connections when none
    /// is given.
    /// </summary>
    protected override string DefaultConnectionsVarName
    {
        get;
    } = "global:defaultSrmSdkConnections";

    protected override API.InventoryMappingsApi CreateApiProxy(IServerConnection server)
    {
        return new API.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
    }

    /// <summary>
    /// The call's result is dropped and the sequence ends empty, matching the void output type, so
    /// nothing is written to the pipeline.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        api.CreateNetworkMapping(PairingId, SrmId, NetworkMappingsSpec);
        yield break;
    }
}
}
