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
    /// Retrieves a list of resource mappings between protected Compute resources, folders and/or resource pools and recovery Compute resources, folders and/or resource pools. Appliance only supports a maximum of 500 entities from the given/recommended filter, sort, offset and limit. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID.
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Returns the list of the folder, resource pool and compute resource mappings</response>
    /// <response code="400">Bad request.</response>
    /// <response code="403">When user is not authorized to retrieve resource mappings between protected and recovery Compute resources, folders and/or resource pools.</response>
    /// <response code="500">Internal Error</response>
    /// <response code="503">Internal Service Error</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetResourceMappings", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(ResourceMappingDrResponseList) })]
    public class InvokeSrmGetResourceMappings : OpenApiInvokeCmdlet<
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
        /// Name of the field/property to filter on
        /// </summary>

        [Parameter(Mandatory = false)]        
        public System.String FilterProperty { get; set; }

        /// <summary>
        /// Value of the filter to apply
        /// </summary>

        [Parameter(Mandatory = false)]        
        public List<System.String> Filter { get; set; }

        /// <summary>
        /// Name of the field/property to sort by
        /// </summary>

        [Parameter(Mandatory = false)]        
        public System.String SortBy { get; set; }

        /// <summary>
        /// Type of ordering: ascending or descending
        /// </summary>

        [Parameter(Mandatory = false)]        
        public System.String OrderBy { get; set; }

        /// <summary>
        /// Maximum entries to return. Default: 20
        /// </summary>

        [Parameter(Mandatory = false)]        
        public System.String Limit { get; set; }

        /// <summary>
        /// Number of starting offset. Default: 0
        /// </summary>

        [Parameter(Mandatory = false)]        
        public System.String Offset { get; set; }

        // The proxy is bound to one connection's client and configuration, so every request from
        // it goes to that server only.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // Because this is an iterator, nothing is sent until the base class enumerates the
        // sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // Unset optional parameters reach the API as null and the server defaults apply (Limit
            // 20, Offset 0). Paging still stays within the 500-entity cap: Offset 480 with Limit
            // 50 can return at most 20.
            yield return api.GetResourceMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
