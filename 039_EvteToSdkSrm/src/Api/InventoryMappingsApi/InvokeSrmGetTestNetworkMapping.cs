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
    /// Retrieves a test network mapping between a protected network and a recovery network. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID. 
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Test network mapping record for the given ID.</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetTestNetworkMapping", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(TestNetworkMappingDrResponseEntity) })]
    public class InvokeSrmGetTestNetworkMapping : OpenApiInvokeCmdlet<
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
        /// Test network mapping identifier
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String MappingId { get; set; }

        // Each invocation builds its proxy from the connection being processed, so results always
        // come from that server.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are taken from one connection so endpoint and session
            // match.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // The request runs lazily, when the base class enumerates this sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // The whole response entity is yielded as one object; any unwrapping is left to the
            // caller.
            yield return api.GetTestNetworkMapping(PairingId, SrmId, MappingId);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
