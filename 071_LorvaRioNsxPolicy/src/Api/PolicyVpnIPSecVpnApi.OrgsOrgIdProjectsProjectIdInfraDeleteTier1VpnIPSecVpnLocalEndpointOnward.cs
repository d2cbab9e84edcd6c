using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Deletes local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="localEndpointId">Local endpoint ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");

            // Only null is rejected by the checks above, and it is rejected as a local 400 before
            // any request is made. An empty string passes and is sent as given. A fresh
            // RequestOptions per call means headers and path values from one request never carry
            // into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this request sets no body. The selector's answer for an
            // empty list decides whether Content-Type is sent at all.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check leaves the header off instead of adding a null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is declared acceptable, which covers error bodies from the delete.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The null check leaves the Accept header off instead of adding a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the path template exactly, character for
            // character. For example, "tier-1-id" fills {tier-1-id}, so renaming either side alone
            // breaks the pairing.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            // API-key, Basic and bearer credentials are each applied on their own, and none is
            // demanded by this client. A call with nothing configured still goes out, and any
            // refusal comes from the server.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched twice, once for the test and once for the value. A null or
                // empty result leaves the "ApiKeyAuth" header off entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when the username and the password are both non-empty, so a
                // blank value in either skips the header rather than sending a half-filled pair.
                // The value is "Basic " plus Base64 of "username:password". For example, a
                // 4-character ASCII username and a 4-character password join into 9 characters,
                // which encode to 12 Base64 characters with no padding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds under the same "Authorization" key that the Basic block above may
                // already have used. When a username, password and access token are all
                // configured, the outgoing header depends on how HeaderParameters handles a second
                // Add for one key. Configuring only one of the two schemes keeps a single
                // Authorization value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status code, so
            // the caller has to inspect it. With one set, the factory alone decides which
            // responses become exceptions.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call produced the response. It
                // must stay in step with the method name if that changes.
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The Object payload holds nothing useful for a delete; the status code and headers
            // are what the caller can check.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="localEndpointId">Local endpoint ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. The
            // ApiResponse is dropped, so with no ExceptionFactory set a failed status never
            // reaches the caller.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="localEndpointId">Local endpoint ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint");

            // Only null is rejected by the checks above, and it is rejected as a local 400 before
            // any request is made. An empty string passes and is sent as given. The cancellation
            // token reaches only the HTTP call, so validation and header building here cannot be
            // cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is set. Whether Content-Type appears rests on the
            // selector's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same key as the Basic header above. With both Basic credentials and an access
                // token configured, HeaderParameters receives two Adds for "Authorization", and
                // its handling of that decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code.
            // With one set, the factory decides which responses become exceptions.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnLocalEndpoint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The Object payload holds nothing useful for a delete; the status code and headers
            // are what the caller can check.
            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // The ApiResponse is dropped here. Without an ExceptionFactory, a rejected delete
            // returns normally, and only the WithHttpInfo variant exposes the status.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo(orgId, projectId, tier1Id, serviceId);
        }

        /// <summary>
        /// Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");

            // Only null is rejected by the checks above, and it is rejected as a local 400 with no
            // request sent. An empty ID passes and is sent as given. Options are built per call
            // and never shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is set. Whether Content-Type appears rests on the
            // selector's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block just above. Having both
                // schemes configured at once means two Adds for one header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status code.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. The
            // ApiResponse is dropped, so a failed status surfaces only if ExceptionFactory turns
            // it into an exception.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService");

            // Only null is rejected by the checks above, and it is rejected as a local 400 with no
            // request sent. An empty ID passes unchanged. The token affects only the HTTP call
            // below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is set. Whether Content-Type appears rests on the
            // selector's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block just above. Having both
                // schemes configured at once means two Adds for one header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnService", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="sessionId">Session ID.</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // The ApiResponse is dropped here. Without an ExceptionFactory, a rejected delete
            // returns normally, and only the WithHttpInfo variant exposes the status.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId);
        }

        /// <summary>
        /// Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="sessionId">Session ID.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");

            // Only null is rejected by the checks above, and it is rejected as a local 400 with no
            // request sent. An empty ID passes unchanged. Options are built per call and never
            // shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is set. Whether Content-Type appears rests on the
            // selector's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block just above. Having both
                // schemes configured at once means two Adds for one header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status code.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="sessionId">Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. The
            // ApiResponse is dropped, so a failed status surfaces only if ExceptionFactory turns
            // it into an exception.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IPSec VPN session.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="tier1Id">Tier-1 ID.</param>
        /// <param name="serviceId">Service ID.</param>
        /// <param name="sessionId">Session ID.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession");

            // Only null is rejected by the checks above, and it is rejected as a local 400 with no
            // request sent. An empty ID passes unchanged. The token affects only the HTTP call
            // below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because no body is set. Whether Content-Type appears rests on the
            // selector's result for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the path template exactly, hyphens included.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodeGrant) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the Basic block just above. Having both
                // schemes configured at once means two Adds for one header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned whatever its status code.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1VpnIPSecVpnSession", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get IPSec VPN DPD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID.</param>
        /// <param name="projectId">Project ID.</param>
        /// <param name="dpdProfileId">IPSec VPN DPD Profile ID.</param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId)
        {
            // Validation, headers and the error policy are all handled by the WithHttpInfo
            // variant; this method adds nothing of its own.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnDpdProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetIPSecVpnDpdProfileWithHttpInfo(orgId, projectId, dpdProfileId);
            // Only Data is returned, so the status code and headers are lost. Without an
            // ExceptionFactory, a failed call yields whatever Data holds rather than an error.
            return localVarResponse.Data;
        }
    }
}
