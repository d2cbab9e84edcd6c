using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Srm;
using LorvaRio.Srm.Model;
using LorvaRio.Srm.Api;
using Newtonsoft.Json;


namespace EvteTo.Sdk.Srm.Api.InventoryMappingsApi
{
    /// <summary>
    /// Creates a background task that starts discovery for linked datastores of both the protected and recovery vCenter. This API should be used to discover and repair automapping of datastores. Before using this API, Update/Repair of inventory must be performed to discover the latest datastore groups at each site. If a single or multiple datastore updates are performed, then update/repair operation should be performed only once. Automapping tasks needs to be started at the end of multiple datastore updates. Once automapping operation is started, it should not be continued until this task is completed. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID.
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="201">Task Response.</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmQuerySuitableDatastores", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(TaskDrResponseEntity) })]
    public class InvokeSrmQuerySuitableDatastores : OpenApiInvokeCmdlet<
        LorvaRio.Srm.Api.InventoryMappingsApi, IServerConnection
    >
    {

        /// <summary>
        /// Identifier of the site pairing
        /// </summary>

        [Parameter(Mandatory = true,                                
                   ValueFromPipeline = true
        )]        
        public System.String PairingId { get; set; }

        /// <summary>
        /// Identifier of the srm pairing
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String SrmId { get; set; }

        // Each connection gets its own proxy, so discovery starts on the server currently being
        // processed.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // Client and configuration are paired from a single connection.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // Because this is an iterator, calling it is not enough to start the task; it starts only
        // when the sequence is enumerated.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // The call returns a task response, not the datastores themselves. Each invocation
            // starts a new background task, so piping several pairing IDs starts one task per ID.
            // Inventory should be updated beforehand, and a second run should wait until this task
            // completes.
            yield return api.QuerySuitableDatastores(PairingId, SrmId);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
