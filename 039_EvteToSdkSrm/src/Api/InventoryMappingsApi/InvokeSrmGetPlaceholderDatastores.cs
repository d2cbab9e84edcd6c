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
    /// Retrieves a list of compatible placeholder datastores for the protected site. Appliance only supports a maximum of 500 entities from the given/recommended filter, sort, offset and limit. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID. 
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Retrieves the list of compatible placeholder datastores.</response>
    /// <response code="400">Specified placeholder datastore cannot be paired</response>
    /// <response code="403">When user is not authorized to retrieve placeholder datastore.</response>
    /// <response code="404">Bad request.</response>
    /// <response code="500">Internal Error</response>
    /// <response code="503">Internal Service Error.Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPlaceholderDatastores", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(PlaceholderDatastoreDrResponseList) })]
    public class InvokeSrmGetPlaceholderDatastores : OpenApiInvokeCmdlet<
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

        // A fresh proxy is built from the given connection each time, so client and configuration
        // always come from that server and nothing is shared between servers.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same connection, so requests carry that
            // server's endpoint and session together.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // The call sits in an iterator, so it runs only when the base class enumerates the result,
        // not when this method is called.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // Optional paging and filter values pass through as strings, unchecked; the server
            // applies its own defaults when they are null and caps the result at 500 entities. For
            // example, Limit 20 with Offset 40 asks for entries 41 to 60.
            yield return api.GetPlaceholderDatastores(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
