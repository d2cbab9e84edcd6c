using System;
using System.Net;
using System.Net.Mime;
using Newtonsoft.Json;
using System.Threading;


using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api 
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatistics</returns>
        public ApiResponse<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");

            // The checks above reject only null. Empty IDs or an empty profile path pass and go
            // into the request as they are.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because these GET calls send no body. The null check below lets
            // Content-Type be left out when no type is chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The body is read as BridgeEndpointStatistics, so JSON is the only type offered.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The names "tier-1-id" and "segment-id" must match the placeholders in the path
            // template passed to Get below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Only null leaves enforcement_point_path out. An empty string still reaches the query
            // parameters.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key are both "ApiKeyAuth". The key is sent
                // only when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "username:password". For user
                // "a" and password "b", the text "a:b" gives "Basic YTpi". The password is turned
                // back into plain text only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three auth checks are independent, and none skips another. When credentials
                // and a token are both configured, this is the second Add for the "Authorization"
                // name, made after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response goes back to the caller whatever its
            // status, and checking it is then up to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets one factory tell the calls apart. A null result means
                // the response is accepted and returned.
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment. 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>BridgeEndpointStatistics</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatistics> Tier1SegmentBridgeEndpointStatisticsAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock.
            ApiResponse<BridgeEndpointStatistics> localVarResponse = await Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned and the status code and headers are dropped. Use the
            // WithHttpInfo form when they matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatistics>> Tier1SegmentBridgeEndpointStatisticsWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatistics");

            // This builds the same request as the blocking statistics call. Any change to
            // validation, headers or auth must be made in all four request builders in this class.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // As in the blocking form, null omits enforcement_point_path and an empty string does
            // not.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BridgeEndpointStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory and operation name as the blocking call are used, so both forms
            // fail the same way for the same response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public BridgeEndpointStatus Tier1SegmentBridgeEndpointStatus(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // The blocking wrapper keeps only Data, so the HTTP status and headers of the status
            // call are not visible here.
            ApiResponse<BridgeEndpointStatus> localVarResponse = Tier1SegmentBridgeEndpointStatusWithHttpInfo(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>ApiResponse of BridgeEndpointStatus</returns>
        public ApiResponse<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusWithHttpInfo(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");

            // The status request differs from the statistics request only in its path ending
            // "bep-status" and its result type. Both take the same parameters.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // These names must match the placeholders in the bep-status path template.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            // Leaving enforcementPointPath null lets the request go out without that query
            // parameter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is built the same way as in the statistics call. An empty
                // username or an empty password skips it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            
            // make the HTTP request
            var localVarResponse = this.Client.Get<BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name differs from the statistics call, so a factory can treat the two
                // endpoints differently.
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment. 
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>BridgeEndpointStatus</returns>
        public async System.Threading.Tasks.Task<BridgeEndpointStatus> Tier1SegmentBridgeEndpointStatusAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) here serves the same purpose as in the statistics wrapper.
            ApiResponse<BridgeEndpointStatus> localVarResponse = await Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(tier1Id, segmentId, bridgeProfilePath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Element operation on Bridge Endpoint for a given segment.
        /// </summary>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="bridgeProfilePath">Edge bridge profile path</param>
        /// <param name="enforcementPointPath">Path to the Enforcement Point (optional)</param>
        /// <returns>Task of ApiResponse (BridgeEndpointStatus)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<BridgeEndpointStatus>> Tier1SegmentBridgeEndpointStatusWithHttpInfoAsync(string tier1Id, string segmentId, string bridgeProfilePath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");
            // verify the required parameter 'bridgeProfilePath' is set
            if (bridgeProfilePath == null)
                throw new ApiException(400, "Missing required parameter 'bridgeProfilePath' when calling PolicyConnectivityStatisticsApi->Tier1SegmentBridgeEndpointStatus");

            // This mirrors the blocking status builder. Keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // query parameter
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bridge_profile_path", bridgeProfilePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the other builders, the bearer step runs after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<BridgeEndpointStatus>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/bep-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the factory returns an exception it is thrown from inside this task, so
            // awaiting callers see it and not the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("Tier1SegmentBridgeEndpointStatus", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Helper method to convert a SecureString to its corresponding string instance.
        /// </summary>
        /// <param name="secureString">The SecureString.</param>
        /// <returns>The corresponding string instance.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR makes an unmanaged, unencrypted copy of the password. The
            // try/finally exists so that this copy is wiped even if reading it back throws.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The read back must sit inside the try so the free in finally always runs once the
            // buffer has been made.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before it frees it, so the password does not
                // stay readable in unmanaged memory. Only this buffer is wiped. The returned value
                // is an ordinary managed string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
