using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// API used to configure connectivity.
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Create or update the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public ApiResponse<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfo(string orgId, string projectId, string segmentId, Segment segment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");

            // Each call builds fresh request options, so headers and parameters from one request
            // never carry over to the next.
            var localVarRequestOptions = new RequestOptions();

            // The list holds only JSON, so the Content-Type header is always JSON when one is
            // selected.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The client asks only for JSON responses, which the typed deserialization expects.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The body is sent as JSON. If no content type is selected, no Content-Type header is
            // added, and the client's default applies.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // If no Accept value is selected, the Accept header is left out rather than sent
            // empty.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null ids are rejected above, so an empty string passes and ends up as an empty
            // path segment.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The whole segment object becomes the PUT body. On the server this creates or fully
            // replaces the segment with this id.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured key, with any prefix, is sent under a header literally named
                // ApiKeyAuth. It is skipped when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is only sent when both username and password are non-empty. For
                // example, "admin" with "pw" becomes "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both write the Authorization header. If both are configured,
                // both Adds target the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, no status check happens here, so the response is
            // returned as is and callers must inspect its status code themselves.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the WithHttpInfo suffix, so the sync
                // and async variants of this call report under the same name.
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
                // A null result from the factory means the response is accepted, and it is
                // returned to the caller unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned here, including status and headers; the plain variants
            // unwrap only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceAsync(string orgId, string projectId, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock.
            ApiResponse<Segment> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);
            // Data is whatever was deserialized. It can be null when no ExceptionFactory rejected
            // a failed response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Segment>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForceWithHttpInfoAsync(string orgId, string projectId, string segmentId, Segment segment, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce");

            // This mirrors the synchronous segment call and must stay identical to it, except for
            // the transport and the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter keys must match the placeholders in the URL template below, or
            // the ids are not substituted.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The segment is serialized as the PUT body, replacing any existing segment with this
            // id.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is only added when a key with prefix is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty, so a username alone sends no Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same Authorization header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Segment>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, a non-success response is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceInfraSegmentWithForce", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives status and headers as well as the deserialized profile.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 DAD profile. Create or replace IPv6 DAD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="dadProfileId">DAD profile id</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <returns>Ipv6DadProfile</returns>
        public Ipv6DadProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = null)
        {
            // This is a thin wrapper: validation, headers and error handling all live in the
            // WithHttpInfo variant.
            ApiResponse<Ipv6DadProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId, ipv6DadProfile, _override);
            // Only the body is returned, so the status code and headers are discarded here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace IPv6 DAD profile. Create or replace IPv6 DAD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="dadProfileId">DAD profile id</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <returns>Ipv6DadProfile</returns>
        public ApiResponse<Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfo(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");

            // Each request gets its own options object, so concurrent calls do not share header
            // state.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The "dad-profile-id" key must match the {dad-profile-id} placeholder in the request
            // path.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // A null _override leaves the override query parameter out entirely, so the server's
            // default applies. Only an explicit true or false is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile is the PUT body and replaces the stored profile with this id.
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty. The password is
                // converted from its secure form just for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization header name as the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is not turned into an exception.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 DAD profile. Create or replace IPv6 DAD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="dadProfileId">DAD profile id</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6DadProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, so cancelling aborts the
            // request itself.
            ApiResponse<Ipv6DadProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, ipv6DadProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data may be null if a failed response was not converted into an exception.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace IPv6 DAD profile. Create or replace IPv6 DAD profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="dadProfileId">DAD profile id</param>
        /// <param name="ipv6DadProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfileWithHttpInfoAsync(string orgId, string projectId, string dadProfileId, Ipv6DadProfile ipv6DadProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile");

            // This must stay in step with the synchronous DAD profile variant.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The key must match the {dad-profile-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId)); // path parameter
            // The override parameter is sent only when the caller passes true or false; null omits
            // it.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile object is the request body.
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Ipv6DadProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, responses pass through unchecked.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. Create or replace IPv6 NDRA profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ndraProfileId">NDRA profile id</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <returns>Ipv6NdraProfile</returns>
        public Ipv6NdraProfile OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = null)
        {
            // This is a wrapper; all checks happen in the WithHttpInfo variant.
            ApiResponse<Ipv6NdraProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(orgId, projectId, ndraProfileId, ipv6NdraProfile, _override);
            // Only Data is returned, so the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. Create or replace IPv6 NDRA profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ndraProfileId">NDRA profile id</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <returns>Ipv6NdraProfile</returns>
        public ApiResponse<Ipv6NdraProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfo(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");

            // Fresh options are built for every NDRA request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The key must match the {ndra-profile-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // A null _override omits the query parameter; only an explicit value is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The NDRA profile is the PUT body and replaces any profile with this id.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization header name is used as in the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. Create or replace IPv6 NDRA profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ndraProfileId">NDRA profile id</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileAsync(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows into the HTTP call, so cancellation stops the request.
            ApiResponse<Ipv6NdraProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(orgId, projectId, ndraProfileId, ipv6NdraProfile, _override, cancellationToken).ConfigureAwait(false);
            // Data can be null for an unchecked failed response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace IPv6 NDRA profile. Create or replace IPv6 NDRA profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="ndraProfileId">NDRA profile id</param>
        /// <param name="ipv6NdraProfile"></param>
        /// <param name="_override">Must be true or false (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfileWithHttpInfoAsync(string orgId, string projectId, string ndraProfileId, Ipv6NdraProfile ipv6NdraProfile, bool? _override = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile");

            // This must stay identical to the synchronous NDRA variant apart from the transport.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The key must match the {ndra-profile-id} placeholder in the path.
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId)); // path parameter
            // The override parameter is sent only for a non-null value.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The NDRA profile is sent as the request body.
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header with Basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Ipv6NdraProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is not checked for errors.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns>Segment</returns>
        public Segment OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegment(string orgId, string projectId, string tier1Id, string segmentId, Segment segment)
        {
            // This overload also takes tier1Id, unlike the forced segment call, and delegates to
            // its WithHttpInfo variant.
            ApiResponse<Segment> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, segment);
            // Only the deserialized segment is returned; the status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
