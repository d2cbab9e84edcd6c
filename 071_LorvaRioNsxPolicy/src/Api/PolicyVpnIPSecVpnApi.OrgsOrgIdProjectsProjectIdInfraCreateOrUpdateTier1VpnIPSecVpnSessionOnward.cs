using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IPolicyVpnIPSecVpnApi
    {

        /// <summary>
        /// Update IPSecVpn Session
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession");

            // Only null is rejected by the checks above; an empty string passes and goes into the
            // route as is. Those checks throw ApiException with status 400 before any request is
            // built, so a missing identifier never reaches the network.
            RequestOptions requestOptions = new RequestOptions();

            // The body is serialized as JSON, so JSON is the only content type offered.
            string[] localVarHttpContentTypes = new string[] {
                "application/json"
            };
            // The null check keeps Content-Type off the request whenever the selection yields
            // nothing.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read into IPSecVpnSession, so JSON is the only type accepted.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name ApiKeyAuth, not a standard HTTP
                // header. Its value is whatever GetApiKeyWithPrefix returns for that name, looked
                // up a second time here. A null or empty result skips the header altogether.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when Username is non-empty and Password is
                // non-null with at least one character. An empty password skips Basic entirely
                // rather than sending "user:". For username admin and password x, the joined text
                // is "admin:x" and the header value is "Basic YWRtaW46eA==".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, regardless of whether the Basic block
                // above ran. When username, password and access token are all set, both Add calls
                // run under the same header name Authorization, so the order of these two blocks
                // matters for what the request carries.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // Each key must match a placeholder in the route template below character for
            // character; for example, tier-1-id fills {tier-1-id}. All five identifiers are
            // required, and none of them has a default.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId));
            // The session object becomes the PUT body. The null check above guarantees it is set,
            // so every call sends a body, and the same route both creates and replaces the
            // session.
            requestOptions.Data = iPSecVpnSession;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, nothing in this method inspects the status code, so an
            // error response comes back as an ordinary ApiResponse instead of an exception.
            if (ExceptionFactory != null)
            {
                // The operation name has no WithHttpInfo or Async suffix, so the sync and async
                // forms of one call report under the same name. A null result means the factory
                // accepts the response, and it is returned unchanged.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status, headers and the deserialized session. When ExceptionFactory
            // returns an exception for a failed call, this line is not reached.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN dpd profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN dpd profile ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId)
        {
            // The ApiResponse is discarded, so a failure reaches the caller only as a thrown
            // exception. A caller that needs the status code or headers must call the WithHttpInfo
            // form directly.
            OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfo(orgId, projectId, dpdProfileId);
        }

        /// <summary>
        /// Delete IPSec VPN dpd profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN dpd profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");

            // Only null identifiers are rejected above; empty strings pass into the route. The 400
            // is raised locally before any request exists.
            RequestOptions requestOptions = new RequestOptions();

            // Left empty because Data is never set in this method, so the DELETE has no body to
            // describe.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            // Content-Type is added only when the selection from the empty list returns something
            // other than null.
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept stays JSON even though the result is typed as Object and no model is bound.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the session update: Basic is sent only with a non-empty username
                // and a password of at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Independent of the Basic block, so both can write Authorization when both kinds
                // of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match {dpd-profile-id} in the route below.
            requestOptions.PathParameters.Add("dpd-profile-id", ClientUtils.ParameterToString(dpdProfileId));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration);

            // The synchronous call above goes through Client and takes no cancellation token, so
            // it cannot be cancelled from here.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async form, so one handler covers both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data in this response is typed Object; no model type is bound for the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN dpd profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN dpd profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The response is discarded, so errors surface only as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfoAsync(orgId, projectId, dpdProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN dpd profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="dpdProfileId">IPSec VPN dpd profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfileWithHttpInfoAsync(string orgId, string projectId, string dpdProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");
            // verify the required parameter 'dpdProfileId' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile");

            // Same checks as the synchronous form: only null is rejected, with a local 400.
            RequestOptions requestOptions = new RequestOptions();

            // Empty for the same reason as the synchronous delete: no Data is set, so there is no
            // body.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is added only with a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Written under the same header name as Basic whenever an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Must match {dpd-profile-id} in the route below.
            requestOptions.PathParameters.Add("dpd-profile-id", ClientUtils.ParameterToString(dpdProfileId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited call has completed. A cancelled token ends the await before
            // this check, so the factory never sees that case.
            if (ExceptionFactory != null)
            {
                // Shares the operation name with the synchronous delete.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnDpdProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN ike profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN ike profile ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile(string orgId, string projectId, string ikeProfileId)
        {
            // Discards the response; failures surface only as exceptions thrown by the
            // WithHttpInfo form.
            OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfo(orgId, projectId, ikeProfileId);
        }

        /// <summary>
        /// Delete IPSec VPN ike profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN ike profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfo(string orgId, string projectId, string ikeProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");

            // Only null identifiers are rejected above; the 400 is raised before any request is
            // built.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because this DELETE sets no Data and sends no body.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and a password of at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, alongside any Basic value under the
                // same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // The key must match {ike-profile-id} in the route below.
            requestOptions.PathParameters.Add("ike-profile-id", ClientUtils.ParameterToString(ikeProfileId));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration);

            // The synchronous call above has no cancellation token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async form.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN ike profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN ike profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileAsync(string orgId, string projectId, string ikeProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; the response is
            // dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfoAsync(orgId, projectId, ikeProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN ike profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="ikeProfileId">IPSec VPN ike profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfileWithHttpInfoAsync(string orgId, string projectId, string ikeProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");
            // verify the required parameter 'ikeProfileId' is set
            if (ikeProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ikeProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile");

            // Same null-only checks as the synchronous form.
            RequestOptions requestOptions = new RequestOptions();

            // Empty list: no Data is set, so there is no body.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization header name with the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Must match {ike-profile-id} in the route below.
            requestOptions.PathParameters.Add("ike-profile-id", ClientUtils.ParameterToString(ikeProfileId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-ike-profiles/{ike-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited call completes; cancellation ends the method before this
            // check.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnIkeProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN tunnel profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN tunnel profile ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile(string orgId, string projectId, string tunnelProfileId)
        {
            // Discards the response; a caller needing status or headers uses the WithHttpInfo
            // form.
            OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfo(orgId, projectId, tunnelProfileId);
        }

        /// <summary>
        /// Delete IPSec VPN tunnel profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN tunnel profile ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfo(string orgId, string projectId, string tunnelProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");

            // Only null identifiers are rejected above, with a local 400.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because this DELETE sets no Data.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic requires a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added whenever AccessToken is non-empty, independent of Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Must match {tunnel-profile-id} in the route below.
            requestOptions.PathParameters.Add("tunnel-profile-id", ClientUtils.ParameterToString(tunnelProfileId));

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration);

            // The synchronous call above takes no cancellation token.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async form.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN tunnel profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN tunnel profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileAsync(string orgId, string projectId, string tunnelProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids the caller's context; the response is dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfoAsync(orgId, projectId, tunnelProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN tunnel profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tunnelProfileId">IPSec VPN tunnel profile ID</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfileWithHttpInfoAsync(string orgId, string projectId, string tunnelProfileId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");
            // verify the required parameter 'tunnelProfileId' is set
            if (tunnelProfileId == null)
                throw new ApiException(400, "Missing required parameter 'tunnelProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile");

            // Same null-only checks as the synchronous form.
            RequestOptions requestOptions = new RequestOptions();

            // Empty list: no Data is set, so no body.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "ApiKeyAuth" api key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the Authorization header name with the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Must match {tunnel-profile-id} in the route below.
            requestOptions.PathParameters.Add("tunnel-profile-id", ClientUtils.ParameterToString(tunnelProfileId));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after the awaited call completes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIPSecVpnTunnelProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 VPN IPSec local endpoint. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Ike local Endpoint ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // Discards the response, so failures reach the caller only as thrown exceptions. All
            // five identifiers are passed through unchanged.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(orgId, projectId, tier1Id, serviceId, localEndpointId);
        }
    }
}
