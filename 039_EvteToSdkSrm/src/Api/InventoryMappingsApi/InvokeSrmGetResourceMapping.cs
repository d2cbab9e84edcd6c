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
    /// Retrieves a resource mapping between a protected inventory item and a recovery inventory item. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID.
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Returns the database object of the folder, resource pool or compute resource mapping</response>
    /// <response code="400">Bad request.</response>
    /// <response code="403">When user is not authorized to retrieve the resource mapping between a protected inventory item and a recovery inventory item.</response>
    /// <response code="500">Internal Error</response>
    /// <response code="503">Internal Service Error</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetResourceMapping", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(ResourceMappingDrResponseEntity) })]
    public class InvokeSrmGetResourceMapping : OpenApiInvokeCmdlet<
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
        /// Resource mapping identifier
        /// </summary>

        [Parameter(Mandatory = true)]        
        public System.String MappingId { get; set; }

        // Each connection gets its own proxy, so a pipeline run against several default servers
        // never reuses one server's client for another.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // The enumerator is lazy: the request is sent only when the base class iterates this
        // sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // All three identifiers are mandatory, so PowerShell binding ensures each has been
            // supplied before this call runs.
            yield return api.GetResourceMapping(PairingId, SrmId, MappingId);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
