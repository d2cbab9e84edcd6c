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
    /// Updates a network IP mapping. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID.
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="204">Network IP mapping updated successfully for the given ID.</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmUpdateNetworkIpSubnetMapping", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(void) })]
    public class InvokeSrmUpdateNetworkIpSubnetMapping : OpenApiInvokeCmdlet<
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
        /// Network IP mapping identifier
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String MappingId { get; set; }

        /// <summary>
        /// IP Mapping data
        /// </summary>

        [Parameter(Mandatory = true)]        
        public LorvaRio.Srm.Model.IPMapping IPMapping { get; set; }

        // The proxy is made per connection so the update targets only the server being processed.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // Client and configuration are paired from one connection.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // This yields nothing; the method is an iterator only to fit the base class contract.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // The IPMapping object is sent as the request body, so it must hold the complete
            // intended state. The call runs only when the sequence is enumerated, and failures
            // propagate as exceptions.
            api.UpdateNetworkIpSubnetMapping(PairingId, SrmId, MappingId, IPMapping);
            // The sequence ends with no items, matching the declared void output type.
            yield break;
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
