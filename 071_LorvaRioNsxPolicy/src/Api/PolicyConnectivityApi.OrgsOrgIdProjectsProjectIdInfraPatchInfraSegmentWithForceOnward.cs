using System;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;
using System.Threading;
using System.Threading.Tasks;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment">segment</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfo(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");

            // All headers, path values and the request body are collected here before the request
            // is sent. The authentication steps below depend on this object already existing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selected content type can be null, and in that case no Content-Type header is
            // added at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in braces in the path template passed to Patch. A
            // key with no matching placeholder leaves that placeholder unfilled. The null checks
            // above guarantee that none of these values are null, but empty strings still pass and
            // produce an empty path segment.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The body object is passed as is, and serialization is left to the client that sends
            // the request. The earlier null check ensures a body is always present.
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. A
                // configuration that returns a null or empty key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // If both a username and a non-empty password are set, this branch and the bearer
                // branch below each add an "Authorization" entry to the same header collection.
                // The result then depends on how HeaderParameters handles a repeated key, so
                // configure only one of Basic or bearer. The credentials are joined with a colon
                // before Base64 encoding. For example, "admin" and "pw" become "admin:pw", then
                // "YWRtaW46cHc=", and the header is sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch above. An empty or
                // null AccessToken skips this branch entirely, so no empty "Bearer " header is
                // ever sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is null, no status check happens here, and a failed response
            // is returned to the caller like a successful one. When the factory returns null for a
            // response, that response is also treated as success.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment">segment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceAsync(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's context,
            // which avoids deadlocks when a caller blocks on this task. The response is discarded
            // here, but errors raised by ExceptionFactory still propagate.
            await OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfoAsync(orgId, projectId, segmentId, segment, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="segmentId">segmentId</param>
        /// <param name="segment">segment</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForceWithHttpInfoAsync(string orgId, string projectId, string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");
            // verify the required parameter 'segment' is set
            if (segment == null)
                throw new ApiException(400, "Missing required parameter 'segment' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce");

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.Data = segment;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This has the same two-header interaction with the bearer branch below as the
                // synchronous method. Both the username and a password of nonzero length are
                // required before any Basic header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}?force=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If ExceptionFactory is null, failed responses come back as ordinary results instead
            // of being thrown.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentWithForce", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="dadProfileId">dadProfileId</param>
        /// <param name="ipv6DadProfile">ipv6DadProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile(string orgId, string projectId, string dadProfileId, LorvaRio.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {

            // The response is discarded, so failures reach the caller only as exceptions, and only
            // when ExceptionFactory produces one.
            OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfileWithHttpInfo(orgId, projectId, dadProfileId, ipv6DadProfile, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="dadProfileId">dadProfileId</param>
        /// <param name="ipv6DadProfile">ipv6DadProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfileWithHttpInfo(string orgId, string projectId, string dadProfileId, LorvaRio.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId, null)); // path parameter
            // The override query parameter is added only when the caller supplies a value. Passing
            // false still sends override=false, while null leaves the parameter out completely.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // If both a username and password and an AccessToken are configured, both branches
                // add "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration);

            // A null ExceptionFactory means the caller must inspect the returned status itself.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="dadProfileId">dadProfileId</param>
        /// <param name="ipv6DadProfile">ipv6DadProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfileAsync(string orgId, string projectId, string dadProfileId, LorvaRio.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after the await. Failures surface only as exceptions
            // thrown by ExceptionFactory or by the client.
            await OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfileWithHttpInfoAsync(orgId, projectId, dadProfileId, ipv6DadProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="dadProfileId">dadProfileId</param>
        /// <param name="ipv6DadProfile">ipv6DadProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfileWithHttpInfoAsync(string orgId, string projectId, string dadProfileId, LorvaRio.Nsx.Policy.Model.Ipv6DadProfile ipv6DadProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");
            // verify the required parameter 'ipv6DadProfile' is set
            if (ipv6DadProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6DadProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile");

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("dad-profile-id", ClientUtils.ParameterToString(dadProfileId, null)); // path parameter
            // A null _override omits the parameter, and any non-null value, including false, is
            // sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = ipv6DadProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both this branch and the bearer branch write to the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ndraProfileId">ndraProfileId</param>
        /// <param name="ipv6NdraProfile">ipv6NdraProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile(string orgId, string projectId, string ndraProfileId, LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {

            // The returned response is ignored, so a caller that needs the status code should call
            // the WithHttpInfo variant instead.
            OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfileWithHttpInfo(orgId, projectId, ndraProfileId, ipv6NdraProfile, _override);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ndraProfileId">ndraProfileId</param>
        /// <param name="ipv6NdraProfile">ipv6NdraProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfileWithHttpInfo(string orgId, string projectId, string ndraProfileId, LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // A null _override leaves the override parameter out of the request, and any non-null
            // value, including false, is sent.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch shares the "Authorization" key with the bearer branch below, so set
                // only one of the two credential kinds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration);

            // A failed response is turned into an exception only when a factory is set and it
            // returns a non-null exception.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ndraProfileId">ndraProfileId</param>
        /// <param name="ipv6NdraProfile">ipv6NdraProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfileAsync(string orgId, string projectId, string ndraProfileId, LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfileWithHttpInfoAsync(orgId, projectId, ndraProfileId, ipv6NdraProfile, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">orgId</param>
        /// <param name="projectId">projectId</param>
        /// <param name="ndraProfileId">ndraProfileId</param>
        /// <param name="ipv6NdraProfile">ipv6NdraProfile</param>
        /// <param name="_override">Allows overriding the same resource modified by external sources while preserving any changes made by Policy. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfileWithHttpInfoAsync(string orgId, string projectId, string ndraProfileId, LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile ipv6NdraProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");
            // verify the required parameter 'ipv6NdraProfile' is set
            if (ipv6NdraProfile == null)
                throw new ApiException(400, "Missing required parameter 'ipv6NdraProfile' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile");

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("ndra-profile-id", ClientUtils.ParameterToString(ndraProfileId, null)); // path parameter
            // This has the same rule as the synchronous version: null omits override, and false is
            // sent explicitly.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            localVarRequestOptions.Data = ipv6NdraProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This shares the "Authorization" key with the bearer branch below.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segment"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSegment(string orgId, string projectId, string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.Segment segment)
        {

            // Unlike the forced segment update, this passes tier1Id as well, so the two methods
            // target different resources.
            OrgsOrgIdProjectsProjectIdInfraPatchSegmentWithHttpInfo(orgId, projectId, tier1Id, segmentId, segment);
        }
    }
}
