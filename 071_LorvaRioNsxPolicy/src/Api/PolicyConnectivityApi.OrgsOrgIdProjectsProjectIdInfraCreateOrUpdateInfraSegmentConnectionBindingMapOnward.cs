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
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi
    {

        /// <summary>
        /// Create or patch Segment connection binding maps. Provide the identifier of the map in the URL. If the map doesn&#39;t exist, it is created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");

            // The checks above reject only null. Empty strings pass and are sent in the path as
            // they are. The 400 in the ApiException is set locally, and no request has been made
            // when it is thrown.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check leaves Content-Type out when no type is selected. With
            // "application/json" as the only entry, the body is declared as JSON.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same pattern. The only listed type is JSON, which the typed Put
            // relies on to produce a SegmentConnectionBindingMap.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The dictionary key, not the C# parameter name, links each value to its placeholder
            // in the path template given to Put. These keys must match "{org-id}", "{project-id}",
            // "{segment-id}" and "{map-id}" exactly.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // The body object is handed to the client, which turns it into the JSON request body.
            // Null was rejected above, so this PUT always carries a body.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice under "ApiKeyAuth", and that name is also the header
                // name sent. A null or empty key adds no header, and the request still goes out
                // without it. The API key, Basic and bearer steps are independent, so any
                // combination of them can be attached to one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both Username and Password must be non-empty. A username without a password, or
                // the reverse, sends no Basic header at all. The two are joined by a colon and
                // Base64-encoded: "admin" and "pw" become the text "admin:pw", sent as "Basic
                // YWRtaW46cHc=". The password becomes a plain string here just for this
                // concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step and adds under the same "Authorization"
                // name. A configuration holding both a username/password pair and an access token
                // therefore asks the header collection to take that name twice. Which credential
                // reaches the server then depends on how RequestOptions handles a repeated header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method makes no status check of its own and
            // returns the response as received. A factory that returns null accepts the response.
            // Any exception it returns is thrown here, after the PUT has already been sent.
            if (ExceptionFactory != null)
            {
                // The name passed has no WithHttpInfo or Async suffix. Blocking and asynchronous
                // variants report under one operation name, the same one used in the
                // missing-parameter messages, so a factory can match on it once.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just Data; the plain overloads unwrap it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Segment connection binding maps. Provide the identifier of the map in the URL. If the map doesn&#39;t exist, it is created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMapAsync(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the task from a
            // single-threaded context. Only Data is returned; the rest of the ApiResponse is
            // dropped.
            return (await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false)).Data;

        }

        /// <summary>
        /// Create or patch Segment connection binding maps. Provide the identifier of the map in the URL. If the map doesn&#39;t exist, it is created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap");

            // Because this method is async, a null-argument ApiException from the checks above is
            // stored in the returned task. It reaches the caller only when the task is awaited,
            // not when the method is called.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // This builds the same request as the blocking variant: the same path keys, the same
            // body, and the same order of authentication steps.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking variant, this second write under "Authorization" follows the
                // Basic step.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check is reached only after PutAsync has completed. The cancellation token
            // covers the request itself, not the factory call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse; the Async overload without WithHttpInfo
            // keeps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Segment Connection Binding Maps. Provide the identifier of the map in the URL. If the map does not exist, it will be created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // Status and headers are discarded and only Data is returned. Use the WithHttpInfo
            // overload when those are needed.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch Segment Connection Binding Maps. Provide the identifier of the map in the URL. If the map does not exist, it will be created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <returns>ApiResponse of SegmentConnectionBindingMap</returns>
        public ApiResponse< SegmentConnectionBindingMap > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");

            // This is the tier-1 form of the infra map call. It takes six arguments, all required
            // non-null, and the path adds a gateway level before the segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The "tier-1-id" key must keep its hyphenated spelling to fill
            // "/tier-1s/{tier-1-id}/" in the template. The tier1Id parameter name has no bearing
            // on it.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            // The same map id under a different tier-1 gateway or segment addresses a different
            // resource, because all five identifiers sit in the path.
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As above, the bearer step reuses the "Authorization" name that the Basic step
                // may already have added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // A factory exception here is raised after the PUT. The resource may already be
            // created or replaced on the server when the caller sees it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Segment Connection Binding Maps. Provide the identifier of the map in the URL. If the map does not exist, it will be created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting here is what surfaces the inner method's null-argument exceptions and
            // factory exceptions to this caller. ConfigureAwait(false) keeps the continuation off
            // the caller's context.
            ApiResponse<SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, segmentConnectionBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch Segment Connection Binding Maps. Provide the identifier of the map in the URL. If the map does not exist, it will be created. PATCH is not supported. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="segmentConnectionBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConnectionBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConnectionBindingMap>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, SegmentConnectionBindingMap segmentConnectionBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentConnectionBindingMap' is set
            if (segmentConnectionBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentConnectionBindingMap' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap");

            // Null checks inside this async method end up in the returned task rather than
            // throwing at the call site.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Path keys must match the tier-1 template one for one. A dropped or renamed key
            // leaves its placeholder without a value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId)); // path parameter
            localVarRequestOptions.Data = segmentConnectionBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added after Basic under the same name, as in the other
                // methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the completed response only. Cancellation after the PUT returns
            // does not reach this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Service Interface for Tier-1 Gateway Create a Tier-1 Service Interface with a specified service interface ID. If a Tier-1 Service Interface with the service interface ID already exists, update (patch) the Tier-1 Service Interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>ServiceInterface</returns>
        public ServiceInterface OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // Only the ServiceInterface from Data is returned. Callers needing the status code
            // must use the WithHttpInfo overload.
            ApiResponse<ServiceInterface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch Service Interface for Tier-1 Gateway Create a Tier-1 Service Interface with a specified service interface ID. If a Tier-1 Service Interface with the service interface ID already exists, update (patch) the Tier-1 Service Interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>ApiResponse of ServiceInterface</returns>
        public ApiResponse< ServiceInterface > OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");
            // verify the required parameter 'serviceInterface' is set
            if (serviceInterface == null)
                throw new ApiException(400, "Missing required parameter 'serviceInterface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface");

            // Every one of the six arguments is required. An interface is addressed through its
            // tier-1 gateway and then its locale service, so both ids must be known.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "locale-service-id" sits between the tier-1 id and the interface id in the path. Its
            // key must match the template placeholder exactly.
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The same interfaceId with a new body goes to the same path, so a repeat call updates
            // the existing interface rather than adding one.
            localVarRequestOptions.Data = serviceInterface;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As elsewhere, the bearer header shares the "Authorization" name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<ServiceInterface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // A non-null exception from the factory is thrown after the PUT has run, so the
            // interface may already exist or be changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterface", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or patch Service Interface for Tier-1 Gateway Create a Tier-1 Service Interface with a specified service interface ID. If a Tier-1 Service Interface with the service interface ID already exists, update (patch) the Tier-1 Service Interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceInterface</returns>
        public async System.Threading.Tasks.Task<ServiceInterface> OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The request runs in the WithHttpInfoAsync overload, with the cancellation token
            // passed through. This method only awaits it and returns Data.
            ApiResponse<ServiceInterface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateTier1ServiceInterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, interfaceId, serviceInterface, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
