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
    /// Retrieves a list of test network mappings between a protected network and a recovery network. Appliance only supports a maximum of 500 entities from the given/recommended filter, sort, offset and limit. Privilege Required: SystemCapability.CappagDRConfigure on the context returned by the discovery service for the given ID. 
    /// NOTE: This operation is not idempotent.
    /// </summary>
    /// <response code="200">Get all test network mappings from database.</response>
    /// <response code="400">Represents HTTP 400 Error. Indicates situation when the request made is bad.</response>
    /// <response code="403">Represents HTTP 403 Error. Indicates situation when user has insufficient privileges for the operation.</response>
    /// <response code="404">Represents HTTP 404 Error. Indicates situation when the URI requested is not available.</response>
    /// <response code="500">Represents HTTP 500 Error. Indicates situation on internal service failure.</response>
    /// <response code="503">Represents HTTP 503 Error. Indicates situation when the service is not available(could be due to the fact that it is in process of initialization and load)</response>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetTestNetworkMappings", ConfirmImpact = ConfirmImpact.High
        )]
    [OutputType(new[] { typeof(TestNetworkMappingDrResponseList) })]
    public class InvokeSrmGetTestNetworkMappings : OpenApiInvokeCmdlet<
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

        // The proxy is per connection, so mappings listed from several default servers stay
        // separate.
        protected override LorvaRio.Srm.Api.InventoryMappingsApi CreateApiProxy(IServerConnection server)
        {
            // Client and configuration come from the same connection to keep requests consistent.
            return new LorvaRio.Srm.Api.InventoryMappingsApi(server.GetClient(), server.GetConfiguration());
        }

        // Nothing is sent until the base class enumerates the sequence.
        protected override IEnumerable CallApiProxy(LorvaRio.Srm.Api.InventoryMappingsApi api)
        {
            // Paging values go to the server as strings. To read beyond the first page, raise
            // Offset by Limit each time, for example 0, 20, 40 and so on, stopping before the
            // 500-entity cap.
            yield return api.GetTestNetworkMappings(PairingId, SrmId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// The global variable name to the default connections.
        /// </summary>  
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultSrmSdkConnections";
    }
}
