using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
	/// 			   IPSecVpn represents both 'Ike' (Ike Phases 1, 2) level
	/// 			   and 'Tunnel' (Ipsec Phases 1,2).
    /// </summary>
    public interface IPolicyVpnIPSecVpnApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// API to create the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <param name="iPSecVpnDpdProfile">DPD PROFILE</param>
        /// <returns>Void</returns>
        void CreateOrPatchIPSecVpnDpdProfile(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// The CreateOrPatch calls return ApiResponse&lt;Object&gt; because they carry no typed
        /// body. The WithHttpInfo form adds the response metadata that the void form drops. Use
        /// CreateOrUpdate when the resulting profile is needed back.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// API to create the IP Sec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <param name="iPSecVpnIkeProfile">IKE PROFILE</param>
        /// <returns>Void</returns>
        void CreateOrPatchIPSecVpnIkeProfile(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// This is the CreateOrPatch form for IKE profiles. It yields no typed profile, only the
        /// response wrapper. The ikeProfileId argument picks the profile, together with the body.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// API to create the IPSec Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <param name="iPSecVpnTunnelProfile">TUNNEL PROFILE</param>
        /// <returns>Void</returns>
        void CreateOrPatchIPSecVpnTunnelProfile(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// This is the tunnel profile create-or-patch call. The response is typed Object, so
        /// reading it back as a tunnel profile needs a separate get.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// Creating or patching a Tier-0 local endpoint needs the gateway, service and endpoint
        /// identifiers together. A local endpoint is addressed under its service, so the service is
        /// part of its path.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier0VpnIPSecVpnService(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This is the Tier-0 service create-or-patch call. No typed service is returned, so any
        /// values the server fills in must be read back with GetTier0VpnIPSecVpnService.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// Creating or patching a Tier-0 session is addressed by gateway, service and session
        /// identifiers. The response body is untyped.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// This is the Tier-1 counterpart of the local endpoint create-or-patch call, with the same
        /// argument order and an untyped response.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier1VpnIPSecVpnService(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This is the Tier-1 service create-or-patch call. It mirrors the Tier-0 overload, with
        /// tier1Id first.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>Void</returns>
        void CreateOrPatchTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// This is the Tier-1 session create-or-patch call, addressed by gateway, service and
        /// session identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to create the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <param name="iPSecVpnDpdProfile">DPD PROFILE</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile CreateOrUpdateIPSecVpnDpdProfile(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// Unlike CreateOrPatch, the CreateOrUpdate form returns the profile model, so one call
        /// both writes the profile and hands the result back.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// API to create the IP Sec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <param name="iPSecVpnIkeProfile">IKE PROFILE</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile CreateOrUpdateIPSecVpnIkeProfile(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// This is the CreateOrUpdate form for IKE profiles. The response is typed
        /// IPSecVpnIkeProfile and is wrapped together with the response metadata.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// API to create the IPSec Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <param name="iPSecVpnTunnelProfile">TUNNEL PROFILE</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile CreateOrUpdateIPSecVpnTunnelProfile(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// This CreateOrUpdate call returns the tunnel profile, so no extra get is needed to see
        /// the result.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// This Tier-0 local endpoint CreateOrUpdate call returns the endpoint model inside the
        /// response wrapper.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier0VpnIPSecVpnService(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This Tier-0 service CreateOrUpdate call returns the IPSecVpnService model.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// This Tier-0 session CreateOrUpdate call returns the IPSecVpnSession model.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// This Tier-1 local endpoint CreateOrUpdate call takes the same arguments as the Tier-0
        /// form, with tier1Id in place of tier0Id.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService CreateOrUpdateTier1VpnIPSecVpnService(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This Tier-1 service CreateOrUpdate call returns the typed service.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession CreateOrUpdateTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// This Tier-1 session CreateOrUpdate call returns the typed session.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to delete the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <returns></returns>
        void DeleteIPSecVpnDpdProfile(string dpdProfileId);
        /// <summary>
        /// Delete calls have no body, so the wrapper is typed Object. Only the status and headers
        /// carry information.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId);
        /// <summary>
        /// API to delete the IPSec IKE Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <returns></returns>
        void DeleteIPSecVpnIkeProfile(string ikeProfileId);
        /// <summary>
        /// This deletes an IKE profile by its identifier alone. The response is untyped.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId);
        /// <summary>
        /// API to delete the IPSec tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <returns></returns>
        void DeleteIPSecVpnTunnelProfile(string tunnelProfileId);
        /// <summary>
        /// This deletes a tunnel profile by its identifier alone.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId);
        /// <summary>
        /// API to delete the Tier-0 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId);
        /// <summary>
        /// Deleting a Tier-0 local endpoint needs its gateway and service identifiers as well as
        /// its own.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to delete the Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnService(string tier0Id, string serviceId);
        /// <summary>
        /// Deleting a Tier-0 service takes only the gateway and service identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId);
        /// <summary>
        /// API to delete the Tier-0 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns></returns>
        void DeleteTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// Deleting a Tier-0 session takes gateway, service and session identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns></returns>
        void DeleteTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// This is the Tier-1 local endpoint delete, with the same shape as the Tier-0 overload.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns></returns>
        void DeleteTier1VpnIPSecVpnService(string tier1Id, string serviceId);
        /// <summary>
        /// This is the Tier-1 service delete, addressed by gateway and service.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns></returns>
        void DeleteTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the Tier-1 session delete, addressed by gateway, service and session.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> DeleteTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile GetIPSecVpnDpdProfile(string dpdProfileId);
        /// <summary>
        /// This get returns the typed DPD profile together with the response metadata.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileWithHttpInfo(string dpdProfileId);
        /// <summary>
        /// API to read the IPSec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile GetIPSecVpnIkeProfile(string ikeProfileId);
        /// <summary>
        /// This get returns the typed IKE profile.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileWithHttpInfo(string ikeProfileId);
        /// <summary>
        /// API to read the IPSec tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile GetIPSecVpnTunnelProfile(string tunnelProfileId);
        /// <summary>
        /// This get returns the typed tunnel profile.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileWithHttpInfo(string tunnelProfileId);
        /// <summary>
        /// API to read the Tier-0 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier0VpnIPSecVpnLocalEndpoint(string tier0Id, string serviceId, string localEndpointId);
        /// <summary>
        /// Reading a Tier-0 local endpoint needs all three path identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfo(string tier0Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to read the IPSec VPN session peer side configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>string</returns>
        string GetTier0VpnIPSecVpnPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// Unlike the other reads, this returns the peer side configuration as a plain string
        /// rather than a model type, so callers receive the body as text and must parse it
        /// themselves. Leaving enforcementPointPath as null leaves that optional argument unset.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<string> GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// API to read the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService GetTier0VpnIPSecVpnService(string tier0Id, string serviceId);
        /// <summary>
        /// This reads a Tier-0 service by gateway and service identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId);
        /// <summary>
        /// API to read the IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the ordinary Tier-0 session read, as opposed to the sensitive-data variant.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the IPSec VPN session with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSessionWithSensitiveData(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// This has the same signature and result type as GetTier0VpnIPSecVpnSessionWithHttpInfo,
        /// but it is a separate operation that reads the session with sensitive data. Because the
        /// two share a model type, a caller cannot tell from the type which call produced a
        /// session.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the Tier-1 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint GetTier1VpnIPSecVpnLocalEndpoint(string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// Reading a Tier-1 local endpoint needs all three path identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to read the IPSec VPN session peer side configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>string</returns>
        string GetTier1VpnIPSecVpnPeerConfig(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// This is the Tier-1 counterpart of the Tier-0 peer configuration read. The result is
        /// typed as a string, not a model, so no object mapping is applied to it. The
        /// enforcementPointPath argument is optional and defaults to null.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<string> GetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// API to read the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService GetTier1VpnIPSecVpnService(string tier1Id, string serviceId);
        /// <summary>
        /// This reads a Tier-1 service.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceWithHttpInfo(string tier1Id, string serviceId);
        /// <summary>
        /// API to read the IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSession(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the ordinary Tier-1 session read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the IPSec VPN session with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier1VpnIPSecVpnSessionWithSensitiveData(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the Tier-1 sensitive-data read. It returns the same IPSecVpnSession model as the
        /// ordinary read, so any secrets it carries travel in that shared type. Keep the two calls
        /// distinct wherever the result is logged or cached.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to get the list of IPSec DPD Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnDpdProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult ListIPSecVpnDpdProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Every list filter is nullable or defaults to null, so a call with no arguments is valid
        /// and leaves each filter unset. pageSize is an unsigned long, so a negative page size
        /// cannot be expressed. Pass the cursor from one result page into the next call to walk the
        /// pages.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of IPSec Ike Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnIkeProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult ListIPSecVpnIkeProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The IKE profile list shares the optional filter set used by the other list calls.
        /// sortAscending and includeMarkForDeleteObjects are nullable booleans, so unset differs
        /// from false. includedFields is a single comma separated string, not a collection.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of IPSec Tunnel Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnTunnelProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult ListIPSecVpnTunnelProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The tunnel profile list takes no parent identifiers because profiles are addressed only
        /// by their own id at this level. All paging and sorting arguments are optional and keep
        /// the order used by the sibling list calls.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-0 IPSec VPN local endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier0VpnIPSecVpnLocalEndpoints(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-0 local endpoint list needs both tier0Id and serviceId before the optional
        /// filters, because endpoints sit under a service. Callers that rely on positional
        /// arguments must keep that order.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-0 IPSec VPN Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier0VpnIPSecVpnServices(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-0 service list needs only tier0Id, since services sit directly under the
        /// gateway. The optional paging arguments follow it in the same order as the other list
        /// calls.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-0 IPSec VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier0VpnIPSecVpnSessions(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-0 session list is scoped by gateway and service. The cursor is opaque and comes
        /// from the previous page's result, so callers should pass it back unchanged.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsWithHttpInfo(string tier0Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN local endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult ListTier1VpnIPSecVpnLocalEndpoints(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-1 local endpoint list has the same shape as the Tier-0 overload, taking tier1Id
        /// in place of tier0Id. Both return IPSecVpnLocalEndpointListResult, so one result type
        /// serves both gateway tiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult ListTier1VpnIPSecVpnServices(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-1 service list returns the same IPSecVpnServiceListResult as the Tier-0 list.
        /// pageSize is unsigned, and its documented default applies when it is left null.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesWithHttpInfo(string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult ListTier1VpnIPSecVpnSessions(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The Tier-1 session list is scoped by gateway and service. All trailing filters are
        /// optional and positional, in the same order as every other list call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsWithHttpInfo(string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to create the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <param name="iPSecVpnDpdProfile">DPD PROFILE</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// At project scope, orgId and projectId come before the profile identifier. The response
        /// is untyped, as with the gateway-level CreateOrPatch.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// API to create the IP Sec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <param name="iPSecVpnIkeProfile">IKE PROFILE</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// This is the project-scoped IKE profile create-or-patch call. Its orgId and projectId
        /// carry no further documentation.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// API to create the IPSec Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <param name="iPSecVpnTunnelProfile">TUNNEL PROFILE</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// This is the project-scoped tunnel profile create-or-patch call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// The project-scoped local endpoint create-or-patch call takes five identifiers and then
        /// the body. It applies to Tier-1 only.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This is the project-scoped Tier-1 service create-or-patch call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>Void</returns>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// This is the project-scoped Tier-1 session create-or-patch call.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to create the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <param name="iPSecVpnDpdProfile">DPD PROFILE</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed DPD profile.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile);
        /// <summary>
        /// API to create the IP Sec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <param name="iPSecVpnIkeProfile">IKE PROFILE</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed IKE profile.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile);
        /// <summary>
        /// API to create the IPSec Tunnel Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <param name="iPSecVpnTunnelProfile">TUNNEL PROFILE</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed tunnel profile.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile);
        /// <summary>
        /// API to create the IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">Local endpoint</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed local endpoint.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);
        /// <summary>
        /// API to create the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="iPSecVpnService">VPN SERVICE</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed service.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService);
        /// <summary>
        /// API to create a IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="iPSecVpnSession">IPSEC VPN SESSION</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// This project-scoped CreateOrUpdate call returns the typed session.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession);
        /// <summary>
        /// API to delete the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId);
        /// <summary>
        /// This is the project-scoped DPD profile delete. The response is untyped.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId);
        /// <summary>
        /// API to delete the IPSec IKE Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId);
        /// <summary>
        /// This is the project-scoped IKE profile delete.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId);
        /// <summary>
        /// API to delete the IPSec tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId);
        /// <summary>
        /// This is the project-scoped tunnel profile delete.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// This is the project-scoped local endpoint delete, needing five identifiers.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// This is the project-scoped service delete.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// API to delete the Tier-1 IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the project-scoped session delete.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the IPSec DPD Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId">Unique identifier of dpd profile</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId);
        /// <summary>
        /// This is the project-scoped DPD profile read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId);
        /// <summary>
        /// API to read the IPSec Ike Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId">Unique identifier of ike profile</param>
        /// <returns>IPSecVpnIkeProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId);
        /// <summary>
        /// This is the project-scoped IKE profile read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId);
        /// <summary>
        /// API to read the IPSec tunnel profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId">Unique identifier of tunnel profile</param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId);
        /// <summary>
        /// This is the project-scoped tunnel profile read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId);
        /// <summary>
        /// API to read the Tier-1 IPSec VPN local endpoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="localEndpointId">VPN Local Endpoint ID</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// This is the project-scoped local endpoint read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId);
        /// <summary>
        /// API to read the IPSec VPN session peer side configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Enforcement Point Path (optional)</param>
        /// <returns>string</returns>
        string OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfig(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// This is the project-scoped peer configuration read. It takes orgId and projectId in
        /// front of the Tier-1 path segments and returns the configuration as a raw string. The
        /// enforcementPointPath argument is optional, as in the gateway-level overloads.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<string> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null);
        /// <summary>
        /// API to read the IPSec VPN Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <returns>IPSecVpnService</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnService OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// This is the project-scoped service read.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId);
        /// <summary>
        /// API to read the IPSec VPN session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the ordinary project-scoped session read, as opposed to the sensitive-data
        /// variant.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to read the IPSec VPN session with sensitive data
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <returns>IPSecVpnSession</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSession OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveData(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// This is the project-scoped sensitive-data session read. It takes the same five path
        /// identifiers as the ordinary project session read and returns the same model type. Only
        /// the chosen method tells which kind of data comes back.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId);
        /// <summary>
        /// API to get the list of IPSec DPD Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnDpdProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped DPD profile list takes orgId and projectId before the optional
        /// filters. Both are required path identifiers, not optional filters.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of IPSec Ike Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnIkeProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped IKE profile list puts orgId and projectId first, followed by the
        /// usual optional paging and sorting arguments.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of IPSec Tunnel Profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnTunnelProfileListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped tunnel profile list has the same argument order as the other project
        /// lists, with orgId and projectId leading.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN local endpoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Unique identifier of IPSec VPN service</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnLocalEndpointListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpoints(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped local endpoint list takes four required identifiers, orgId,
        /// projectId, tier1Id and serviceId, before the optional filters. Only Tier-1 gateways
        /// appear at project scope in this interface.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN Services
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnServiceListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServices(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped service list takes three required identifiers followed by the
        /// optional filters. No Tier-0 project variant is declared.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to get the list of Tier-1 IPSec VPN sessions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPSecVpnSessionListResult</returns>
        LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessions(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The project-scoped session list takes orgId, projectId, tier1Id and serviceId, then the
        /// optional paging arguments.
        /// </summary>
        Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
