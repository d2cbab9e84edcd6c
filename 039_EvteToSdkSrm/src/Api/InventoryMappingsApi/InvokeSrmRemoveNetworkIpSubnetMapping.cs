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
    /// Completely removes the IP subnet mapping between a protected and recovery networks including IP mappings for VM. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID.
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="204">IP subnet mapping removed for the given ID</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmRemoveNetworkIpSubnetMapping", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(void) })]
    public class InvokeSrmRemoveNetworkIpSubnetMapping : OpenApiInvokeCmdlet<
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
        /// Network IP subnet mapping identifier to be removed. Format: aa-aa-aa-aa
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String MappingId { get; set; }

        // The proxy is bound to one connection, so removal affects only that server's mapping.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // Client and configuration come from the same connection so requests stay consistent.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // This produces no pipeline output; the sequence exists only to fit the base class
        // contract.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // The removal runs only when the base class enumerates the sequence. It deletes the
            // subnet mapping together with its VM IP mappings, and a failure propagates as an
            // exception from the API proxy.
            api.RemoveNetworkIpSubnetMapping(PairingId, SrmId, MappingId);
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
