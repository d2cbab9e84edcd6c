using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using System.Threading;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Create or update an ike profile. For details about the e.g. supported encryption/authentication algorithms see Add an IPSec VPN IKE Profile for NSX-T versions 2.4 onwards. Starting with NSX-T 3.0 see: Add an IPSec VPN IKE Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnIkeProfile iPSecVpnIkeProfile, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile");

            // A new RequestOptions is built per call so headers, path parameters and body from one
            // request never carry into another. The instance is not shared between the sync and
            // async paths.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If no content type can be selected, the Content-Type header is left off rather than
            // sent empty. The same applies to Accept below.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" itself, with any configured
                // prefix already joined to it. A null or empty result skips the header, so a
                // configuration with only Basic or bearer credentials sends no API key header. The
                // lookup runs twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credential is "Basic " followed by the base64 of "username:password".
                // For example, user "admin" with password "pw" encodes "admin:pw" and sends "Basic
                // YWRtaW46cHc=". The receiver splits at the first colon, so a username must not
                // contain one. This block runs only when the username is non-empty and the
                // password is non-null with at least one character. An empty password sends no
                // Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OauthAuth) required

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When a username, password and access token are all configured, this adds a
                // second Authorization value after the Basic one from the block above. The order
                // of these two blocks decides which value comes first, and HeaderParameters
                // decides whether both reach the server. Change the order only if that outcome is
                // meant to change.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Org id is the first route segment. A null value never gets this far because of the
            // check above, but whitespace or an empty string does.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Each key must match its placeholder in the route template character for character,
            // here "ike-profile-id". A mismatched key leaves the braces unreplaced in the request
            // path. The null checks above guarantee ParameterToString never sees null, but an
            // empty string still passes and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId)); // path parameter
            // The model object becomes the PATCH body, sent as JSON per the content type chosen
            // above. Because the verb is PATCH on an id-addressed path, one call both creates a
            // missing profile and updates an existing one.
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await above uses ConfigureAwait(false), so this check and the return may run on
            // a thread-pool thread rather than the caller's context. Nothing after the await
            // touches UI or context-bound state.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory is an optional hook that sees the raw response, including error
                // statuses. It receives the method name without the WithHttpInfo or Async suffix,
                // so one factory can cover the sync and async forms of an operation. It returns
                // null to accept the response or an exception to reject it.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnIkeProfile", localVarResponse);
                // A returned exception is thrown here after the PATCH has already been sent. The
                // server may therefore have applied the change even though the caller sees a
                // failure.
                if (_exception != null) throw _exception;
            }

            // Without a factory, or when the factory returns null, the response comes back
            // whatever its HTTP status. Callers of this WithHttpInfo form must inspect the status
            // code themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an IPSec VPN Tunnel Profile. An IPSec VPN tunnel profile represents tunnel negotiation parameters that are to be used when negotiating with a peer (remote) site to come to an agreement on tunnel parameters. An IPSec VPN tunnel profile will be of &#x27;TUNNEL_PROFILES&#x27; extension type. This profile object will have configuration parameters that are specific to the tunnel negotiation. For details about the e.g. supported encryption/authentication algorithms and perfect forwarding secrecy settings see Add an IPSec VPN Tunnel Profile for NSX-T versions 2.4 onwards. Starting with NSX-T 3.0 see: Add an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
             // The response is discarded, so status code and headers are lost. Failures surface
             // only through exceptions thrown by the HTTP client or by ExceptionFactory. Use the
             // WithHttpInfo form when the status matters.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile);
        }

        /// <summary>
        /// Create or update an IPSec VPN Tunnel Profile. An IPSec VPN tunnel profile represents tunnel negotiation parameters that are to be used when negotiating with a peer (remote) site to come to an agreement on tunnel parameters. An IPSec VPN tunnel profile will be of &#x27;TUNNEL_PROFILES&#x27; extension type. This profile object will have configuration parameters that are specific to the tunnel negotiation. For details about the e.g. supported encryption/authentication algorithms and perfect forwarding secrecy settings see Add an IPSec VPN Tunnel Profile for NSX-T versions 2.4 onwards. Starting with NSX-T 3.0 see: Add an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");

            // Fresh options per call, as in the other methods, so nothing leaks between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as above. The bearer block that follows can add a
                // second Authorization value when a token is also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OauthAuth) required

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any Basic value, so its position relative to the Basic header
                // follows the order of these blocks.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Key must equal the "{tunnel-profile-id}" placeholder in the route below. An empty
            // tunnelProfileId passes the null check and produces an empty segment.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // The synchronous client returns the response regardless of status. Only this hook can
            // turn an error status into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for error statuses when no factory rejects the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an IPSec VPN Tunnel Profile. An IPSec VPN tunnel profile represents tunnel negotiation parameters that are to be used when negotiating with a peer (remote) site to come to an agreement on tunnel parameters. An IPSec VPN tunnel profile will be of &#x27;TUNNEL_PROFILES&#x27; extension type. This profile object will have configuration parameters that are specific to the tunnel negotiation. For details about the e.g. supported encryption/authentication algorithms and perfect forwarding secrecy settings see Add an IPSec VPN Tunnel Profile for NSX-T versions 2.4 onwards. Starting with NSX-T 3.0 see: Add an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps this wrapper from resuming on the caller's
             // synchronization context. Without it, a caller that blocks on the returned task from
             // such a context could deadlock.
             await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an IPSec VPN Tunnel Profile. An IPSec VPN tunnel profile represents tunnel negotiation parameters that are to be used when negotiating with a peer (remote) site to come to an agreement on tunnel parameters. An IPSec VPN tunnel profile will be of &#x27;TUNNEL_PROFILES&#x27; extension type. This profile object will have configuration parameters that are specific to the tunnel negotiation. For details about the e.g. supported encryption/authentication algorithms and perfect forwarding secrecy settings see Add an IPSec VPN Tunnel Profile for NSX-T versions 2.4 onwards. Starting with NSX-T 3.0 see: Add an IPSec VPN Tunnel Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, LorvaRio.Nsx.Policy.Model.IPSecVpnTunnelProfile iPSecVpnTunnelProfile, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile");

            // Fresh options per call; the cancellation token is passed to the client separately,
            // not through these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as the synchronous method; a null or empty password skips the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OauthAuth) required

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same overlap with the Basic Authorization value as in the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Same route key as the synchronous tunnel-profile method. The two methods must stay
            // in step because they address the same resource.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook and name as the synchronous tunnel-profile method, so a single factory
            // entry covers both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for error statuses when no factory rejects the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an IPSec VPN local (local-end) endpoint for a given tier1/service. The IPSec VPN Local Endpoint is the mandatory entity that holds configuration related to NSX-T IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
             // Same discard rule as the other void wrappers; only exceptions signal failure.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Create or update an IPSec VPN local (local-end) endpoint for a given tier1/service. The IPSec VPN Local Endpoint is the mandatory entity that holds configuration related to NSX-T IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");

            // Fresh options per call for the local-endpoint request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credential built only when both username and a non-empty password are
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OauthAuth) required

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same Authorization overlap as the other methods when both credential kinds are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The route key is "tier-1-id" with hyphens, not the C# parameter name tier1Id. The
            // placeholder in the local-endpoint route uses the same spelling.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Key must equal "{local-endpoint-id}" in the route. All five route keys here must be
            // present or the path keeps literal braces.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The hook runs after the endpoint PATCH has been sent. A thrown exception does not
            // mean the server left the endpoint unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for error statuses when no factory rejects the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an IPSec VPN local (local-end) endpoint for a given tier1/service. The IPSec VPN Local Endpoint is the mandatory entity that holds configuration related to NSX-T IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default)
        {
             // Same as the tunnel-profile wrapper: the response is awaited only for its exceptions
             // and then dropped. ConfigureAwait(false) avoids resuming on the caller's context.
             await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update an IPSec VPN local (local-end) endpoint for a given tier1/service. The IPSec VPN Local Endpoint is the mandatory entity that holds configuration related to NSX-T IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint");

            // Fresh options per call; cancellation goes to PatchAsync, not into these options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule; the username must not contain a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OauthAuth) required

            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Same Authorization overlap as the other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            // Project id goes into the second segment of the route after the org id. Both are
            // required by the null checks above.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            // Same five route keys as the synchronous local-endpoint method; keep them identical.
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same hook name as the synchronous local-endpoint method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned even for error statuses when no factory rejects the response.
            return localVarResponse;
        }

        /// <summary>
        /// Create/update an IPSec VPN service. An IPSec VPN service represents an NSX-T IPSec VPN service, with a VPN service terminating the IPSec VPN sessions on an NSX-T Edge transport node on which it is instantiated. An IPSec VPN service is associated with/attached to an enforcement point by references to T1 gateways. This is the T0 gateway role in NSX-T, where if associated (when attaching) the EdgePath gets used to compute the enforcement point details/realization.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
             // All five path values and the body are forwarded unchanged. Null checks happen in
             // the WithHttpInfo method, so a null here raises an ApiException with code 400 before
             // any request is made.
             OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId, iPSecVpnService);
        }
    }
}
