using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> ListInfraSegmentPortsEffectiveProfilesWithHttpInfo(string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");

            // Every required identifier has been checked for null before this point, so a missing
            // one raises ApiException with code 400 and no request is sent. An empty string passes
            // the check and is sent as an empty path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected, so this request
            // normally carries none.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted because the response is deserialized into
            // EffectiveProfilesResponse.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "port-id" path segment
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The query parameter is sent only when a value is given. Leaving it null lets the
            // server apply its own default enforcement point, while an empty string is still sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named ApiKeyAuth, after any configured
                // prefix has been applied. It is skipped when the prefixed value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password". Both parts must
                // be non-empty, so a user name with no password sends nothing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This also writes the Authorization header. When user name, password and access
                // token are all configured, the Basic value is added first and the Bearer value
                // second, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, every response is returned as it is, including error statuses,
            // and the caller must inspect the status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so one handler can tell calls apart. It
                // returns null to accept the response.
                Exception _exception = ExceptionFactory("ListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // The exception is thrown before the response is returned, so a rejected call
                    // never hands partial data to the caller.
                    throw _exception;
                }
            }

            // The full response is returned, with status code and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async Task<EffectiveProfilesResponse> ListInfraSegmentPortsEffectiveProfilesAsync(string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await ListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status and headers are dropped. Use the WithHttpInfo
            // form when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async Task<ApiResponse<EffectiveProfilesResponse>> ListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListInfraSegmentPortsEffectiveProfiles");

            // Same validation, headers and credentials as the blocking form, so any change to one
            // should be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "port-id" path segment
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The parameter is omitted when null so the server default applies.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This writes Authorization after the Basic block. With both kinds of credentials
                // configured, both values are added, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/infra/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token is passed only to the transport. Validation and header
            // building above run synchronously and cannot be cancelled.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the blocking form, so one handler
                // covers both forms.
                Exception _exception = ExceptionFactory("ListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the returned task rather than throwing synchronously to
                    // the caller.
                    throw _exception;
                }
            }

            // The full response is returned, with status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective profiles on the given segment 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on a Policy Segment. The response contains all the profiles applied on the Policy Segment and its ports. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the segment as a result of switching profiles configured on the segment or on its ports.
        /// </remarks>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse ListSegmentEffectiveProfiles(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo form, so null checks and ExceptionFactory
            // handling apply the same way here.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = ListSegmentEffectiveProfilesWithHttpInfo(tier1Id, segmentId, enforcementPointPath);
            // Status and headers are discarded. Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective profiles on the given segment 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on a Policy Segment. The response contains all the profiles applied on the Policy Segment and its ports. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the segment as a result of switching profiles configured on the segment or on its ports.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> ListSegmentEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");

            // Both tier1Id and segmentId were checked for null above. Empty strings still pass
            // through.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The response is read as JSON into EffectiveProfilesResponse.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" path segment
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The query parameter is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This is a second Authorization value when Basic credentials are also configured,
                // and it is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception _exception = ExceptionFactory("ListSegmentEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // Thrown before returning, so callers never receive a rejected response.
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective profiles on the given segment 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on a Policy Segment. The response contains all the profiles applied on the Policy Segment and its ports. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the segment as a result of switching profiles configured on the segment or on its ports.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async Task<EffectiveProfilesResponse> ListSegmentEffectiveProfilesAsync(string tier1Id, string segmentId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await ListSegmentEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective profiles on the given segment 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on a Policy Segment. The response contains all the profiles applied on the Policy Segment and its ports. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the segment as a result of switching profiles configured on the segment or on its ports.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async Task<ApiResponse<EffectiveProfilesResponse>> ListSegmentEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListSegmentEffectiveProfiles");

            // Same request building as the blocking form, so keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" path segment
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The parameter is omitted when null so the server default applies.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second Authorization value if Basic credentials were also added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the transport call.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("ListSegmentEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the returned task.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EffectiveProfilesResponse ListTier1SegmentPortsEffectiveProfiles(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // This delegates to the WithHttpInfo form, so all three identifiers are checked there.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = ListTier1SegmentPortsEffectiveProfilesWithHttpInfo(tier1Id, segmentId, portId, enforcementPointPath);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <returns>ApiResponse of EffectiveProfilesResponse</returns>
        public ApiResponse<EffectiveProfilesResponse> ListTier1SegmentPortsEffectiveProfilesWithHttpInfo(string tier1Id, string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");

            // tier1Id, segmentId and portId were each checked for null above, in that order, so
            // the first missing one is the one reported.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The response is read as JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" path segment
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "port-id" path segment
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The query parameter is sent only when non-null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This follows the Basic block, so both Authorization values are present when both
                // kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception _exception = ExceptionFactory("ListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // Thrown before returning the response.
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async Task<EffectiveProfilesResponse> ListTier1SegmentPortsEffectiveProfilesAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<EffectiveProfilesResponse> localVarResponse = await ListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get effective profiles on the given port 
        /// </summary>
        /// <remarks>
        /// This API retrieves the runtime state of all the applied profiles on the given port of a Policy Segment. These profiles define the properties that impact packet processing, for example port mirroring. The profiles are applied on the given port as a result of switching profiles configured on the port.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 id (required)</param>
        /// <param name="segmentId">Globally unique identifier of the segment port. (required)</param>
        /// <param name="portId">Globally unique identifier of the segment port (required)</param>
        /// <param name="enforcementPointPath">Sites path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async Task<ApiResponse<EffectiveProfilesResponse>> ListTier1SegmentPortsEffectiveProfilesWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->ListTier1SegmentPortsEffectiveProfiles");

            // Same request building as the blocking form, so keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-1-id" path segment
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // set "port-id" path segment
            localVarRequestOptions.PathParameters.Add("port-id", ClientUtils.ParameterToString(portId, null)); // path parameter
            // The parameter is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second Authorization value if Basic credentials were also added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EffectiveProfilesResponse>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/effective-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the transport call.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the blocking form.
                Exception _exception = ExceptionFactory("ListTier1SegmentPortsEffectiveProfiles", localVarResponse);
                if (_exception != null)
                {
                    // Throwing here faults the returned task.
                    throw _exception;
                }
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve downlink port's ARP Proxy table entries 
        /// </summary>
        /// <remarks>
        /// This API returns paginated list which shows all downlink ports which are connected to this Segment at policy layer. If downlink port&#39;s ARP Proxy table is synchronized, IP, MAC and VLAN information, along with the other standard fields, will be returned in the API response.
        /// </remarks>
        /// <param name="segmentId">Segment id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data Source Type: realtime or cached (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier, to filter the result (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // This passes every optional filter straight through. A null value means the parameter
            // is not sent at all.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only the page body is returned. Paging relies on the cursor inside it, not on
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve downlink port's ARP Proxy table entries 
        /// </summary>
        /// <remarks>
        /// This API returns paginated list which shows all downlink ports which are connected to this Segment at policy layer. If downlink port&#39;s ARP Proxy table is synchronized, IP, MAC and VLAN information, along with the other standard fields, will be returned in the API response.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data Source Type: realtime or cached (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier, to filter the result (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment");

            // orgId, projectId and segmentId are all required path values and were each checked
            // for null above.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The page is read as JSON into PolicyArpProxyTableListResult.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "org-id" path segment
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            // set "project-id" path segment
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            // set "segment-id" path segment
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // A null cursor requests the first page. To continue, pass the cursor returned by the
            // previous page unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Omitted when null, so the server chooses the enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The value is sent as one comma-separated string, not split here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // When omitted, the server's own page size applies, documented as 1000. The server may
            // return fewer entries than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Sent only when set. Null leaves the sort direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Sent only when set. Combine it with sortAscending to control ordering across pages.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // Passed through as given. Nothing here checks it against the realtime or cached
            // choices.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // This narrows results to one transport node when set.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "username:password", added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second Authorization value if Basic credentials were also added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the public method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (_exception != null)
                {
                    // Thrown before returning the page.
                    throw _exception;
                }
            }

            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve downlink port's ARP Proxy table entries 
        /// </summary>
        /// <remarks>
        /// This API returns paginated list which shows all downlink ports which are connected to this Segment at policy layer. If downlink port&#39;s ARP Proxy table is synchronized, IP, MAC and VLAN information, along with the other standard fields, will be returned in the API response.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment id (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data Source Type: realtime or cached (optional)</param>
        /// <param name="transportNodeId">Transport Node Identifier, to filter the result (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async Task<PolicyArpProxyTableListResult> OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentAsync(string orgId, string projectId, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, CancellationToken cancellationToken = default)
        {
            // All filters and the cancellation token are forwarded. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned. Read its cursor to request the next page.
            return localVarResponse.Data;
        }
    }
}
