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
    /// Retrieves a storage policy mapping between a protected storage policy and a recovery storage policy. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID. 
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Storage policy mapping.</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetStoragePolicyMapping", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(StoragePolicyMappingDrResponseEntity) })]
    public class InvokeSrmGetStoragePolicyMapping : OpenApiInvokeCmdlet<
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

        /// <summary>
        /// Storage policy mapping identifier
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String MappingId { get; set; }

        // Building the proxy from the passed connection keeps each invocation tied to the server
        // being processed.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration must come from one connection, or requests would mix
            // endpoints and sessions.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // The request is deferred until the base class enumerates the returned sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // A single entity is yielded, so a matching mapping produces exactly one pipeline
            // object per server.
            yield return api.GetStoragePolicyMapping(PairingId, SrmId, MappingId);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
