using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Synchronous contract for security-profile binding maps on segments and segment ports. Each
    /// operation has a plain form that gives only the result and a WithHttpInfo form that wraps the
    /// same result in ApiResponse. Methods without tier1Id address segments directly under the
    /// infra scope. Methods with tier1Id address segments under that tier-1 gateway. The
    /// GlobalInfra prefix selects the global infrastructure scope, and the
    /// OrgsOrgIdProjectsProjectIdInfra prefix selects a project inside an organization. Failures
    /// surface as ApiException, not as a null result.
    /// </summary>
    public interface IPolicySecurityProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Port-level create-or-update (PUT semantics) in the default infra scope. It returns the
        /// stored map as the body. Use the WithHttpInfo form below when the status code or headers
        /// are needed. The id arguments select the target, so they must match an existing segment
        /// and port. The id in the body does not choose the target.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > CreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Segment-level create-or-update in the default infra scope, with no port argument. It
        /// returns the stored SegmentSecurityProfileBindingMap. The segment and port map types are
        /// distinct, so the two kinds of binding map cannot be swapped.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > CreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Same as the port-level infra create-or-update, but the segment is reached through
        /// tier1Id. Argument order is tier1Id, segmentId, portId, then the map id. All are strings,
        /// so a swapped order still compiles and addresses the wrong path.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap CreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > CreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Segment-level create-or-update under a tier-1 gateway. The argument order is tier1Id,
        /// segmentId, then the map id. Transposed string ids still compile.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Removes a port binding map in the default infra scope and returns nothing. Use the
        /// WithHttpInfo form to inspect the status. An error response throws ApiException.
        /// </summary>
        void DeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Removes a segment binding map in the default infra scope. Only the segment id and map id
        /// identify it.
        /// </summary>
        void DeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > DeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Removes a port binding map under a tier-1 gateway. All four ids are part of the address.
        /// </summary>
        void DeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > DeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Removes a segment binding map under a tier-1 gateway.
        /// </summary>
        void DeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > DeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one port binding map in the default infra scope. A missing object is reported
        /// through ApiException, not a null return.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one segment binding map in the default infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one port binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one segment binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra counterpart of the port-level create-or-update. The signature is identical
        /// to the default-infra method, so picking the wrong one changes the scope silently.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra counterpart of the segment-level create-or-update. The parameters match the
        /// default-infra form exactly.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra port-level create-or-update for a segment under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraCreateOrUpdatePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GlobalInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra segment-level create-or-update under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GlobalInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra removal of a port binding map.
        /// </summary>
        void GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra removal of a segment binding map.
        /// </summary>
        void GlobalInfraDeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra removal of a port binding map under a tier-1 gateway.
        /// </summary>
        void GlobalInfraDeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraDeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra removal of a segment binding map under a tier-1 gateway.
        /// </summary>
        void GlobalInfraDeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra read of one port binding map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraGetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GlobalInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra read of one segment binding map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraGetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GlobalInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra read of one port binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap GlobalInfraGetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > GlobalInfraGetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Global-infra read of one segment binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GlobalInfraGetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > GlobalInfraGetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Lists port binding maps one page at a time in the global infra scope. Pass the cursor
        /// from the previous result page to continue. A page may hold fewer than pageSize entries,
        /// so a short page does not mean the list has ended. The optional arguments default to
        /// null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult GlobalInfraListInfraSegmentPortSecurityProfileBindings(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through segment binding maps in the global infra scope. The cursor and pageSize
        /// rules match the port listing.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult GlobalInfraListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through port binding maps under a tier-1 gateway in the global infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult GlobalInfraListPortSecurityProfileBindings(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > GlobalInfraListPortSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through segment binding maps under a tier-1 gateway in the global infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult GlobalInfraListSegmentSecurityProfileBindings(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Global-infra patch of a port binding map. Unlike create-or-update, it returns no map.
        /// Read the object back afterwards if the stored state is needed.
        /// </summary>
        void GlobalInfraPatchInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra patch of a segment binding map. It returns nothing, and the WithHttpInfo
        /// form carries only an object body.
        /// </summary>
        void GlobalInfraPatchInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra patch of a port binding map under a tier-1 gateway. It returns nothing.
        /// </summary>
        void GlobalInfraPatchPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraPatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Global-infra patch of a segment binding map under a tier-1 gateway. It returns nothing.
        /// </summary>
        void GlobalInfraPatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > GlobalInfraPatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Lists port binding maps page by page in the default infra scope. Repeat the call with
        /// each returned cursor until no cursor remains. The server may cap pageSize below the
        /// requested value.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult ListInfraSegmentPortSecurityProfileBindings(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > ListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through segment binding maps in the default infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult ListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > ListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through port binding maps under a tier-1 gateway in the default infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult ListPortSecurityProfileBindings(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > ListPortSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Pages through segment binding maps under a tier-1 gateway in the default infra scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult ListSegmentSecurityProfileBindings(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > ListSegmentSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Project-scoped port-level create-or-update. orgId and projectId come first, ahead of the
        /// segment path. It returns the stored map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped segment-level create-or-update. It returns the stored map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped port-level create-or-update under a tier-1 gateway. The seven arguments
        /// run orgId, projectId, tier1Id, segmentId, portId, map id, then body.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">Updated attributes of binding map</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped segment-level create-or-update under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">Updated attributes of SegmentSecurityProfileBindingMap</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped removal of a port binding map.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped removal of a segment binding map.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped removal of a port binding map under a tier-1 gateway.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Delete per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped removal of a segment binding map under a tier-1 gateway.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Delete segment binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence list for Segment, specifying precedence (ID of the binding map object to be deleted)</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped read of one port binding map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped read of one segment binding map.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped read of one port binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);

        /// <summary>
        /// Read per port binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port representing precedence among security profiles of type SpoofGuardProfile, SegmentSecurityProfile and IpDiscoveryProfile (ID of the binding map object to be read)</param>
        /// <response code="200">Port binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped read of one segment binding map under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);

        /// <summary>
        /// Read binding map for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment representing precedence among security profiles of type SegmentSecurityProfile, QOSSwitchingProfile (ID of the binding map object to be read)</param>
        /// <response code="200">SecurityProfile binding map with given id</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Project-scoped paging over port binding maps. The cursor comes from the previous page.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindings(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Project-scoped paging over segment binding maps.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindings(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Project-scoped paging over port binding maps under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List per port binding maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">Security Profile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Project-scoped paging over segment binding maps under a tier-1 gateway.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// List all binding maps for segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <response code="200">SecurityProfile binding maps</response>
        ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
        /// <summary>
        /// Project-scoped patch of a port binding map. It returns nothing, unlike the
        /// create-or-update form.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped patch of a segment binding map. It returns nothing.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped patch of a port binding map under a tier-1 gateway. It returns nothing.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Project-scoped patch of a segment binding map under a tier-1 gateway. It returns
        /// nothing.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchSegmentSecurityProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Patch of a port binding map in the default infra scope. It returns nothing, so callers
        /// that need the resulting map must read it back.
        /// </summary>
        void PatchInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > PatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Patch of a segment binding map in the default infra scope. It returns nothing.
        /// </summary>
        void PatchInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > PatchInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Patch of a port binding map under a tier-1 gateway. It returns nothing.
        /// </summary>
        void PatchPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="portId">Segment port Id</param>
        /// <param name="portSecurityProfileBindingMapId">Security Profile Precedence list for Port, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="portSecurityProfileBindingMap">Attributes of binding map</param>
        /// <response code="200">OK</response>
        ApiResponse< object > PatchPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Patch of a segment binding map under a tier-1 gateway. It returns nothing.
        /// </summary>
        void PatchSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);

        /// <summary>
        /// Create or update binding of all security profiles to segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 id</param>
        /// <param name="segmentId">Segment id</param>
        /// <param name="segmentSecurityProfileBindingMapId">Security Profile Precedence List for Segment, specifying precedence (ID of the binding map object specified as input in the PUT API call)</param>
        /// <param name="segmentSecurityProfileBindingMap">Attributes of SegmentSecurityProfileBindingMap</param>
        /// <response code="200">OK</response>
        ApiResponse< object > PatchSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        #endregion Synchronous Operations
    }
}
