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
/// Creates a new mapping of protected and recovery site port groups for testing. Data mappings can be created 
/// only between distributed port groups and not between distributed port groups and storage port groups.
/// </summary>
[System.Management.Automation.Cmdlet("Invoke", "SrmCreateTestNetworkMappings", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(typeof(void))]
public class InvokeSrmCreateTestNetworkMappings : OpenApiInvokeCmdlet<API.InventoryMappingsApi, IServerConnection>
{
    /// <summary>
    /// Pipeline input binds here by value, so several pairing ids in the pipeline make several
    /// create requests.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String PairingId { get; set; }

    [System.Management.Automation.Parameter(Mandatory = true)]
    public System.String SrmId { get; set; }

    /// <summary>
    /// Test network mapping specification.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true)]
    public Model.TestNetworkMappingsSpec TestNetworkMappingsSpec { get; set; }

    /// <summary>
    /// Same global default-connections variable as the other inventory-mapping cmdlets, so one
    /// connect serves them all.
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
    /// Sends the test network spec as given; rules like distributed-to-distributed port groups only
    /// are left to the server.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(API.InventoryMappingsApi api)
    {
        // The API result is dropped and yield break ends an empty sequence, so nothing is written
        // on success.
        api.CreateTestNetworkMappings(PairingId, SrmId, TestNetworkMappingsSpec);
        yield break;
    }
}
}
