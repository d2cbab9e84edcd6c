using System;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;

using System.Net;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi :  IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// This is a function call to create or replace a IPSecVpn Dpd profile to use in
        /// Ipsec vpn sessions (asynchronously);
        ///  Policy IPSec VPN Dead Peer Detection profile defines the VPN peer liveliness
        /// probing algorithm and its various parameters/timers.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnDpdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnDpdProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // A fresh options object is built on each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so this header is added only when the helper returns a value.
            // A null result means the request goes without an explicit Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is likewise added only when the helper picks a value from the
            // list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the PUT path exactly, braces left out. A
            // mismatch leaves the placeholder unfilled. The earlier null checks guarantee each
            // value is non-null.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // "dpd-profile-id" fills the {dpd-profile-id} segment of the path. PUT replaces the
            // profile stored at that id, or creates it if there is none.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dpdProfileId, null)); // path parameter
            // The whole profile object becomes the JSON body, so fields left unset on it are sent
            // as the serializer writes them.
            localVarRequestOptions.Data = iPSecVpnDpdProfile;

            // authentication (ApiKeyAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The plain password is joined to the username with a
                // colon and the pair is Base64 encoded. For example, user "a" with password "b"
                // gives "a:b", which produces the header value "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (CookieAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
              // This check does not depend on the Basic branch above, and it writes the same
              // "Authorization" header name. Both run when a username, a non-empty password and an
              // access token are all configured, so changing one branch means checking the other.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The HTTP call itself does not throw on an error status here. Any status check
            // happens only through ExceptionFactory, so with no factory set, every response is
            // handed back to the caller, error responses included.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name without the "WithHttpInfoAsync"
                // suffix. A factory that keys on operation names must match this exact string.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this variant can read the status
            // code and headers as well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn IKE profile.
        ///  Policy IPSec VPN IKE profile defines the algorithms and parameters that needs
        /// to be negotiated between peers during IKE security
        ///  association.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns>IPSecVpnIkeProfile</returns>
        public IPSecVpnIkeProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // All validation, headers and authentication live in the WithHttpInfo variant. A null
            // argument raises ApiException with status 400 before any request is sent.
            ApiResponse<IPSecVpnIkeProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile);
            // Only the deserialized body is returned; the status code and response headers are
            // dropped. If an ExceptionFactory accepts an error response, this can be whatever the
            // body deserialized to.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn IKE profile.
        ///  Policy IPSec VPN IKE profile defines the algorithms and parameters that needs
        /// to be negotiated between peers during IKE security
        ///  association.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <returns>ApiResponse of IPSecVpnIkeProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // A fresh options object is built on each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so this header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // "ike-profile-id" must match the {ike-profile-id} placeholder in the path. PUT
            // creates or fully replaces the profile at that id.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // authentication (ApiKeyAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The password leaves its SecureString here as a plain
                // string before it is encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (CookieAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
              // This check does not depend on the Basic branch above, and it writes the same
              // "Authorization" header name. Both run when a username, a non-empty password and an
              // access token are all configured, so changing one branch means checking the other.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned unchanged, including error
            // responses.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn IKE profile.
        ///  Policy IPSec VPN IKE profile defines the algorithms and parameters that needs
        /// to be negotiated between peers during IKE security
        ///  association (asynchronously);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IPSecVpnIkeProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnIkeProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            ApiResponse<IPSecVpnIkeProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, iPSecVpnIkeProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers stay on the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn IKE profile.
        ///  Policy IPSec VPN IKE profile defines the algorithms and parameters that needs
        /// to be negotiated between peers during IKE security
        ///  association (asynchronously);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ikeProfileId"></param>
        /// <param name="iPSecVpnIkeProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnIkeProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnIkeProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, IPSecVpnIkeProfile iPSecVpnIkeProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");
            // verify the required parameter 'iPSecVpnIkeProfile' is set
            if (iPSecVpnIkeProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnIkeProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile");

            // A fresh options object is built on each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so this header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // "ike-profile-id" must match the {ike-profile-id} placeholder in the path. PUT
            // creates or fully replaces the profile at that id.
            localVarRequestOptions.PathParameters.Add("ike-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ikeProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnIkeProfile;

            // authentication (ApiKeyAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The username and password are joined by a colon before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (CookieAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
              // This check does not depend on the Basic branch above, and it writes the same
              // "Authorization" header name. Both run when a username, a non-empty password and an
              // access token are all configured.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnIkeProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned unchanged, including error
            // responses.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnIkeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn Tunnel Profile. Policy
        /// IPSec VPN Tunnel profile defines the encryption algorithm and other parameters
        /// to use in VPN tunnel establishment and traffic encryption
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns>IPSecVpnTunnelProfile</returns>
        public IPSecVpnTunnelProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // All checks and authentication happen in the WithHttpInfo variant; a null argument
            // raises ApiException with status 400 before any request.
            ApiResponse<IPSecVpnTunnelProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile);
            // Only the deserialized body is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn Tunnel Profile. Policy
        /// IPSec VPN Tunnel profile defines the encryption algorithm and other parameters
        /// to use in VPN tunnel establishment and traffic encryption
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <returns>ApiResponse of IPSecVpnTunnelProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // A fresh options object is built on each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so this header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // "tunnel-profile-id" must match the {tunnel-profile-id} placeholder in the path. PUT
            // creates or fully replaces the profile at that id.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // authentication (ApiKeyAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The username and password are joined by a colon before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (CookieAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
              // This check does not depend on the Basic branch above, and it writes the same
              // "Authorization" header name. Both run when a username, a non-empty password and an
              // access token are all configured.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, every response is returned unchanged, including error
            // responses.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the sync and async variants, so one factory
                // rule covers both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn Tunnel Profile. Policy
        /// IPSec VPN Tunnel profile defines the encryption algorithm and other parameters
        /// to use in VPN tunnel establishment and traffic encryption
        ///  (asynchronously);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of IPSecVpnTunnelProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnTunnelProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<IPSecVpnTunnelProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, iPSecVpnTunnelProfile, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers stay on the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This is a function call to create or replace a IPSecVpn Tunnel Profile. Policy
        /// IPSec VPN Tunnel profile defines the encryption algorithm and other parameters
        /// to use in VPN tunnel establishment and traffic encryption
        ///  (asynchronously);
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tunnelProfileId"></param>
        /// <param name="iPSecVpnTunnelProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnTunnelProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnTunnelProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, IPSecVpnTunnelProfile iPSecVpnTunnelProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");
            // verify the required parameter 'iPSecVpnTunnelProfile' is set
            if (iPSecVpnTunnelProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnTunnelProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile");

            // A fresh options object is built on each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Only JSON is offered, so this header is added only when the helper returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // "tunnel-profile-id" must match the {tunnel-profile-id} placeholder in the path. PUT
            // creates or fully replaces the profile at that id.
            localVarRequestOptions.PathParameters.Add("tunnel-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tunnelProfileId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnTunnelProfile;

            // authentication (ApiKeyAuth) required
            // set key prefix for api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The username and password are joined by a colon before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (CookieAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
              // This check does not depend on the Basic branch above, and it writes the same
              // "Authorization" header name. Both run when a username, a non-empty password and an
              // access token are all configured.
              localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnTunnelProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned unchanged, including error
            // responses.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the synchronous variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnTunnelProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers.
            return localVarResponse;
        }
        /// <summary>
        /// This is a function call to create or replace a Tier-1 VPN IPSecVpn local
        /// endpoint To create or replace a Tier-1 IPSec VPN local endpoint which will
        /// provide a termination end for an IPSec VPN tunnel on Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        public IPSecVpnLocalEndpoint OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // Five path segments are used here: org, project, Tier-1, service and endpoint. All of
            // them plus the body are passed in the same order as the WithHttpInfo signature, so
            // swapping two string ids compiles but targets the wrong resource.
            ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Only the deserialized endpoint is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
