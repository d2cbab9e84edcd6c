/*
 * Declares the asynchronous operations on IPSec VPN DPD, IKE and tunnel profiles, and on local
 * endpoints, services and sessions beneath tier-0 and tier-1 routers, plus a second set scoped by
 * an organisation and project identifier. Every operation comes as a pair: a plain member whose
 * Task yields a model, a string or nothing, and a WithHttpInfo twin with the identical parameter
 * list whose Task yields ApiResponse<T>, where object stands in for T if the plain member yields
 * nothing. Resources are addressed by positional string identifiers, running from the outermost
 * scope to the innermost. Every member ends in an optional CancellationToken whose default,
 * CancellationToken.None, never cancels.
 */
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Any implementation must supply every member below together with those inherited from
    /// IApiAccessor, so adding a member here stops every existing implementer from compiling until
    /// it gains that member too. All members return Task or Task&lt;T&gt;, so callers must await
    /// them or observe the returned task to see exceptions.
    /// </summary>
    public interface IPolicyVpnIPSecVpnApiAsync : IApiAccessor
    {
        /// <summary>
        /// Takes the DPD profile id and an IPSecVpnDpdProfile body, with no router, service,
        /// organisation or project scope. The Task carries no result, so awaiting it only shows
        /// completion or rethrows a failure; no profile object comes back to the caller.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnDpdProfileAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same arguments as CreateOrPatchIPSecVpnDpdProfileAsync; the result is typed
        /// ApiResponse&lt;object&gt; because the plain form has no payload to type it with, so this
        /// twin is the way to reach anything else the response wrapper holds.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// IKE counterpart of the DPD member: one string id, then an IPSecVpnIkeProfile body, and a
        /// Task with no result. Passing a DPD or tunnel model here fails to compile, so the three
        /// profile kinds cannot be mixed up by body type, though their ids are all plain strings
        /// and can be.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnIkeProfileAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Twin of CreateOrPatchIPSecVpnIkeProfileAsync that wraps the otherwise empty result in
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Completes the trio of unscoped profile members (DPD, IKE, tunnel); like the other two it
        /// needs only the profile id and the body, so tunnel profiles share one namespace of ids
        /// regardless of router.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchIPSecVpnTunnelProfileAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Identical inputs to CreateOrPatchIPSecVpnTunnelProfileAsync, returning the response
        /// wrapper instead of a bare Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// First router-scoped member: three consecutive strings, tier0Id, serviceId and
        /// localEndpointId, narrow from router to service to endpoint before the body. Because all
        /// three are string, a swapped order still compiles; named arguments such as serviceId: svc
        /// guard against that.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same four inputs as the plain tier-0 local endpoint member; the
        /// ApiResponse&lt;object&gt; result is the only difference.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A service sits one level above sessions and local endpoints, so only tier0Id and
        /// serviceId precede the body; the serviceId chosen here is the value those child members
        /// expect as their second argument.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Twin of CreateOrPatchTier0VpnIPSecVpnServiceAsync returning ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 session: tier0Id, serviceId and sessionId in that order, then an IPSecVpnSession
        /// body. The same IPSecVpnSession type is what the tier-0 session readers and
        /// CreateOrUpdate form return.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same identifiers and body as the plain tier-0 session member, with the result wrapped in
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 mirror of the tier-0 local endpoint member. The only signature difference is the
        /// name of the first parameter, tier1Id, and since both are string the compiler will not
        /// stop a tier-0 id being passed here.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Twin of CreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync returning
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 service: tier1Id and serviceId, then the IPSecVpnService body, matching the
        /// tier-0 service member argument for argument.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the tier-1 service member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 session: tier1Id, serviceId, sessionId and the IPSecVpnSession body; the
        /// serviceId must be the one used when addressing the parent service.
        /// </summary>
        System.Threading.Tasks.Task CreateOrPatchTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same four inputs as CreateOrPatchTier1VpnIPSecVpnSessionAsync, with an
        /// ApiResponse&lt;object&gt; result.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the CreateOrPatch form with the same arguments, this member's Task yields an
        /// IPSecVpnDpdProfile, so a caller that needs an object back right after the write can use
        /// this form and skip a separate read.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> CreateOrUpdateIPSecVpnDpdProfileAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The wrapper is typed ApiResponse&lt;IPSecVpnDpdProfile&gt; rather than
        /// ApiResponse&lt;object&gt;, matching the model the plain CreateOrUpdate form returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> CreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// IKE counterpart of CreateOrUpdateIPSecVpnDpdProfileAsync; the body and the returned
        /// object share the type IPSecVpnIkeProfile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> CreateOrUpdateIPSecVpnIkeProfileAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps the IPSecVpnIkeProfile result in ApiResponse; parameters match the plain form
        /// exactly.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> CreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes and returns IPSecVpnTunnelProfile; like the other unscoped profile members it
        /// needs only the profile id beside the body.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> CreateOrUpdateIPSecVpnTunnelProfileAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnTunnelProfile&gt; twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> CreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same four inputs as CreateOrPatchTier0VpnIPSecVpnLocalEndpointAsync, but the Task yields
        /// an IPSecVpnLocalEndpoint instead of nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin typed with IPSecVpnLocalEndpoint.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 service write that hands back an IPSecVpnService; tier0Id and serviceId are the
        /// only identifiers.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps the IPSecVpnService result of the member above in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the IPSecVpnSession type that it also accepts, so the result can be fed straight
        /// back into a later call with the same three identifiers.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSession&gt; twin; identical parameter list to the plain tier-0
        /// session CreateOrUpdate member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 mirror of CreateOrUpdateTier0VpnIPSecVpnLocalEndpointAsync; apart from the first
        /// parameter's name the signatures are identical.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the tier-1 local endpoint CreateOrUpdate member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 service write returning IPSecVpnService; tier1Id and serviceId precede the body.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Wraps the IPSecVpnService result of CreateOrUpdateTier1VpnIPSecVpnServiceAsync in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 session write returning the IPSecVpnSession type it was given, addressed by
        /// tier1Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSession&gt; twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Deletes take identifiers only and no body; for a DPD profile that is just dpdProfileId.
        /// The Task carries no result, so success is seen only as the await finishing without an
        /// exception.
        /// </summary>
        System.Threading.Tasks.Task DeleteIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same single id as the plain DPD delete, returning ApiResponse&lt;object&gt; because
        /// there is no payload type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// IKE profile removal addressed by ikeProfileId alone.
        /// </summary>
        System.Threading.Tasks.Task DeleteIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of DeleteIPSecVpnIkeProfileAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tunnel profile removal addressed by tunnelProfileId alone.
        /// </summary>
        System.Threading.Tasks.Task DeleteIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the tunnel profile delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Uses the same three identifiers, in the same order, as the tier-0 local endpoint writes
        /// and reader, so one set of strings addresses the endpoint across all of them.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of DeleteTier0VpnIPSecVpnLocalEndpointAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only tier0Id and serviceId; the signature carries no flag or option for the
        /// sessions and local endpoints addressed beneath that service.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the tier-0 service delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 session removal by tier0Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of DeleteTier0VpnIPSecVpnSessionAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 local endpoint removal; the first argument is tier1Id, otherwise the same as the
        /// tier-0 form.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 service removal by tier1Id and serviceId.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of DeleteTier1VpnIPSecVpnServiceAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 session removal by tier1Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the tier-1 session delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Takes only the profile id and yields the same IPSecVpnDpdProfile type that CreateOrPatch
        /// and CreateOrUpdate accept, so an object read here can be edited and passed back to
        /// either.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> GetIPSecVpnDpdProfileAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The plain DPD reader's result wrapped in ApiResponse&lt;IPSecVpnDpdProfile&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> GetIPSecVpnDpdProfileWithHttpInfoAsync(string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// IKE profile reader keyed by ikeProfileId, yielding IPSecVpnIkeProfile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> GetIPSecVpnIkeProfileAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of GetIPSecVpnIkeProfileAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> GetIPSecVpnIkeProfileWithHttpInfoAsync(string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tunnel profile reader keyed by tunnelProfileId, yielding IPSecVpnTunnelProfile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> GetIPSecVpnTunnelProfileAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the tunnel profile reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> GetIPSecVpnTunnelProfileWithHttpInfoAsync(string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 local endpoint reader; its three identifiers match the tier-0 local endpoint
        /// writes and delete exactly.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0VpnIPSecVpnLocalEndpointAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of GetTier0VpnIPSecVpnLocalEndpointAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="tier0Id">T0 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> GetTier0VpnIPSecVpnPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="tier0Id">T0 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 service reader by tier0Id and serviceId, yielding IPSecVpnService.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnService&gt; twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> GetTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 session reader by tier0Id, serviceId and sessionId, yielding IPSecVpnSession.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of GetTier0VpnIPSecVpnSessionAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Has exactly the parameters and the IPSecVpnSession result type of
        /// GetTier0VpnIPSecVpnSessionAsync, so the returned object does not record which reader
        /// produced it; callers that pass sessions on must track that themselves.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSession&gt; twin of the WithSensitiveData tier-0 reader, with the
        /// same three identifiers.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 local endpoint reader; same identifiers as the tier-1 endpoint writes and delete.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1VpnIPSecVpnLocalEndpointAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of GetTier1VpnIPSecVpnLocalEndpointAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="tier1Id">T1 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> GetTier1VpnIPSecVpnPeerConfigAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="tier1Id">T1 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 service reader by tier1Id and serviceId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier1VpnIPSecVpnServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnService&gt; twin of the tier-1 service reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> GetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 session reader by tier1Id, serviceId and sessionId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of GetTier1VpnIPSecVpnSessionAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same signature and result type as GetTier1VpnIPSecVpnSessionAsync; only the choice of
        /// member tells the two reads apart.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSession&gt; twin of the tier-1 WithSensitiveData reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// First list member. All six filters are optional and nullable: cursor, includedFields and
        /// sortBy are string, includeMarkForDeleteObjects and sortAscending are bool?, and pageSize
        /// is ulong?, so it cannot be negative. An omitted filter is null, which is distinct from
        /// false or 0. Because the filters precede the token, pass it by name, as in
        /// ListIPSecVpnDpdProfilesAsync(cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult> ListIPSecVpnDpdProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same six filters and defaults as the plain DPD list member, with the list result wrapped
        /// in ApiResponse&lt;IPSecVpnDpdProfileListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult>> ListIPSecVpnDpdProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// IKE profile list; no identifiers are required, so a call with no arguments leaves every
        /// filter null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult> ListIPSecVpnIkeProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of ListIPSecVpnIkeProfilesAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult>> ListIPSecVpnIkeProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tunnel profile list with the same filter set; the result type
        /// IPSecVpnTunnelProfileListResult differs from the single-profile type the reader returns.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> ListIPSecVpnTunnelProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the tunnel profile list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>> ListIPSecVpnTunnelProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Router-scoped lists take the parent identifiers before the filters; here tier0Id and
        /// serviceId select the endpoints under one service. Example:
        /// ListTier0VpnIPSecVpnLocalEndpointsAsync("t0", "svc", pageSize: 50) sets only pageSize
        /// and leaves the other five filters null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0VpnIPSecVpnLocalEndpointsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the tier-0 local endpoint list, with identical required and
        /// optional parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier0VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Services are listed per router, so only tier0Id is required; a serviceId passed
        /// positionally after it would land in cursor, since both are string, and still compile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0VpnIPSecVpnServicesAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnServiceListResult&gt; twin of the tier-0 service list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier0VpnIPSecVpnServicesWithHttpInfoAsync(string tier0Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-0 session list under one service: tier0Id and serviceId, then the six filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0VpnIPSecVpnSessionsAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of ListTier0VpnIPSecVpnSessionsAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier0VpnIPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 mirror of the tier-0 local endpoint list; tier1Id and serviceId are required.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1VpnIPSecVpnLocalEndpointsAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the tier-1 local endpoint list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 service list; as with the tier-0 form, the second positional string is cursor,
        /// not a service id.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1VpnIPSecVpnServicesAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of ListTier1VpnIPSecVpnServicesAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Tier-1 session list under one service, with tier1Id and serviceId required.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1VpnIPSecVpnSessionsAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSessionListResult&gt; twin of the tier-1 session list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Start of the organisation/project set: each member puts orgId and projectId in front of
        /// the parameter list of its unscoped counterpart. Within this set every router-scoped
        /// member takes tier1Id and none takes tier0Id. Here orgId, projectId and dpdProfileId are
        /// three consecutive strings, so their order is not checked by the compiler.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same four inputs as the scoped DPD CreateOrPatch member, returning
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped IKE profile write: orgId, projectId, ikeProfileId, then the body; the Task yields
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped IKE CreateOrPatch member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tunnel profile write with orgId, projectId and tunnelProfileId before the body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Five consecutive strings, orgId, projectId, tier1Id, serviceId and localEndpointId,
        /// precede the body, so a misordered argument is easy to miss; named arguments help.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped tier-1 local endpoint CreateOrPatch member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 service write: orgId, projectId, tier1Id and serviceId, then
        /// IPSecVpnService.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the scoped service write.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 session write with five identifiers before the IPSecVpnSession body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped session CreateOrPatch member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped DPD write that returns an IPSecVpnDpdProfile, unlike its CreateOrPatch sibling
        /// with the same arguments.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnDpdProfile&gt; twin of the scoped DPD CreateOrUpdate member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile iPSecVpnDpdProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped IKE write returning IPSecVpnIkeProfile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tunnel profile write returning IPSecVpnTunnelProfile.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnTunnelProfile&gt; twin of the scoped tunnel CreateOrUpdate
        /// member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 local endpoint write returning IPSecVpnLocalEndpoint; five identifiers
        /// precede the body.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 service write returning IPSecVpnService.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnService&gt; twin of the scoped service CreateOrUpdate member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 session write returning the IPSecVpnSession type it accepts.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped session CreateOrUpdate member.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped DPD removal by orgId, projectId and dpdProfileId; no body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the scoped DPD delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped IKE profile removal by three identifiers.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped IKE delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tunnel profile removal by orgId, projectId and tunnelProfileId.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the scoped tunnel delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 local endpoint removal, taking the same five identifiers as the scoped
        /// endpoint writes.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the member above.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 service removal by orgId, projectId, tier1Id and serviceId.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;object&gt; twin of the scoped service delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 session removal by five identifiers.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped session delete.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped DPD reader; the result is the same IPSecVpnDpdProfile type used by the unscoped
        /// members.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnDpdProfile&gt; twin of the scoped DPD reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped IKE profile reader by orgId, projectId and ikeProfileId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped IKE reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tunnel profile reader by orgId, projectId and tunnelProfileId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the scoped tunnel reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 local endpoint reader; five identifiers, matching the scoped endpoint
        /// writes and delete.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped local endpoint reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="orgId">organization id identifier</param>
        /// <param name="projectId">project id identifier</param>
        /// <param name="tier1Id">T1 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns peer configuration for the NSX side of an ipsecvpn session
        /// </summary>
        /// <remarks>This methods returns text corresponding to a particular configuration, e.g. for IPsec sessions, it returns a list of SAs that can be applied to setup a VPN tunnel between NSX and the peer network device.
        /// </remarks> 
        /// <param name="orgId">organization id identifier</param>
        /// <param name="projectId">project id identifier</param>
        /// <param name="tier1Id">T1 router identifier</param>
        /// <param name="serviceId">VPN service identifier</param>
        /// <param name="sessionId">VPN session identifier</param>
        /// <param name="enforcementPointPath">Path of the edge cluster to deploy the session (optional)</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnPeerConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 service reader: orgId, projectId, tier1Id and serviceId, in that order.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnService&gt; twin of the scoped service reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 session reader by five identifiers, yielding IPSecVpnSession.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped session reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Same parameters and result type as the scoped session reader above, so only the member
        /// chosen distinguishes the two reads.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSession&gt; twin of the scoped WithSensitiveData reader.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraGetTier1VpnIPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped lists require orgId and projectId before the six optional filters, so eight
        /// positions precede the token. Example:
        /// OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesAsync(o, p, sortBy: "id") sets one
        /// filter and leaves five null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped DPD list, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnDpdProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped IKE profile list with the same two required ids and six filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the scoped IKE list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnIkeProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tunnel profile list; orgId and projectId are required.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped tunnel list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIPSecVpnTunnelProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Four required strings, orgId, projectId, tier1Id and serviceId, come before the filters.
        /// Example: OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsAsync(o, p,
        /// t1, svc, "c") puts "c" into cursor, the first filter.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse twin of the scoped local endpoint list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnLocalEndpointsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Only three identifiers are required here, so a fourth positional string becomes cursor;
        /// a serviceId passed there by mistake compiles and is taken as a paging cursor.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesAsync(string orgId, string projectId, string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Response-wrapper twin of the scoped tier-1 service list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnServiceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Scoped tier-1 session list, requiring orgId, projectId, tier1Id and serviceId before the
        /// filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// ApiResponse&lt;IPSecVpnSessionListResult&gt; twin of the scoped session list, with the
        /// same required identifiers, optional filters and trailing token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSessionListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1VpnIPSecVpnSessionsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);
    }
}
