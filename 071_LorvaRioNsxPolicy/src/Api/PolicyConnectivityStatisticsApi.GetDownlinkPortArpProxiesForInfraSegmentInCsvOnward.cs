using System;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns the ARP proxy table specified by this infra path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForInfraSegmentInCsv (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // The synchronous wrapper; exceptions from the WithHttpInfo call propagate unchanged.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
             // Only the deserialized body is returned. Status and headers are dropped, and Data
             // may be null if the body did not deserialize.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this infra path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfo (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // calls made on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. With no candidates,
            // SelectHeaderContentType is expected to yield null, and then no Content-Type header
            // is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "text/csv"
            };
            // Only "text/csv" is offered, so the server is asked for CSV. The response is still
            // typed as PolicyArpProxyTableCsvListResult for deserialization.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The value is stored under "segment-id", matching the "{segment-id}" placeholder in
            // the request path below. Renaming either one without the other leaves the placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional query value is added only when non-null. Passing null leaves the
            // server default in force, for example LR_ONLY for source and 0 for transportNodeId,
            // as the parameter docs state. An empty string is not null and is sent as an empty
            // value.
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // An empty or null key skips the header entirely, so an unset key never produces a
            // blank header.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth".
                // GetApiKeyWithPrefix is called twice, so the header gets the value from the
                // second call, not the one tested for emptiness.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The header value is "Basic " plus the Base64 of "user:password". For
                // example, user "a" with password "b" gives "Basic YQ==" applied to "a:b", which
                // is "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block runs after the basic block and adds under the same "Authorization"
                // key. When both a username/password pair and an access token are set, both
                // additions are made to HeaderParameters. What the request then carries depends on
                // how that collection treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = Client.Get<PolicyArpProxyTableCsvListResult>("/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // ExceptionFactory gets the operation name and the raw response. It may turn a
            // completed response into an exception. When it is null, or returns null, the response
            // is returned as is, even for error statuses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of the WithHttpInfo form can inspect
            // status and headers. The plain form returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this infra path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForInfraSegmentInCsvAsync (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // keeps callers that block on the task from deadlocking on a single-threaded context.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync(segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. An exception from ExceptionFactory or from the client
             // propagates out of the awaited call.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ARP proxy table specified by this infra path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableCsvListResult>> GetDownlinkPortArpProxiesForInfraSegmentInCsvWithHttpInfoAsync (string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegmentInCsv");

            // This async body mirrors the synchronous CSV method step for step. Keep the two in
            // step when headers, parameters or authentication change.
            var localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "text/csv"
            };
            // The Accept header is "text/csv", the same as the synchronous form.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key must match the "{segment-id}" placeholder in the path used below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null values are skipped, leaving server defaults in place.
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic header is added only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added under the same key as the basic header, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableCsvListResult>("/infra/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory rule applies as in the synchronous form. The operation
            // name passed is the CSV one, so handlers keyed by name treat both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this infra path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForInfraSegmentWithHttpInfoAsync (string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForInfraSegment");

            // This is the JSON variant for infra segments. Unlike the CSV form, it accepts the
            // paging, sorting and field-selection parameters.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "application/json"
            };
            // Only "application/json" is offered, and the result is deserialized as
            // PolicyArpProxyTableListResult.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match "{segment-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The cursor is opaque and comes from a previous result page. A null cursor requests
            // the first page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is a nullable ulong, so negative sizes cannot be expressed. Null leaves the
            // page size to the server, which may still return fewer records than asked.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending is sent only when set. Null leaves the server's default order, and the
            // direction applies to the field named in sortBy.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null source leaves the server default of LR_ONLY, per the parameter docs.
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here is the JSON one, distinct from the CSV name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForInfraSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header access.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        public PolicyArpProxyTableListResult GetDownlinkPortArpProxiesForTier1Segment (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
             // The synchronous wrapper returns only Data, and exceptions from the WithHttpInfo
             // call propagate unchanged.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             // Data may be null when the body does not deserialize.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        public ApiResponse<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfo (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");

            // Both tier1Id and segmentId are checked for null above, before any request state is
            // built. So a missing id fails with ApiException 400 without any network call.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "application/json"
            };
            // JSON only for this tier-1 variant.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The key "tier-1-id" must match "{tier-1-id}" in the path below. Note that the
            // parameter is named tier1Id while the placeholder is hyphenated.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Both placeholders must be filled, or the request path keeps a literal brace segment.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // A null cursor requests the first page. A later call passes the cursor from the
            // previous result.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null page size leaves the choice to the server.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent only when set, and applies to sortBy.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null source leaves the server default of LR_ONLY.
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration);

            // The same ExceptionFactory rule applies: a null factory or a null result returns the
            // response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableListResult> GetDownlinkPortArpProxiesForTier1SegmentAsync (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps blocking callers on a single-threaded context from
             // deadlocking.
             ApiResponse<PolicyArpProxyTableListResult> localVarResponse = await GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyArpProxyTableListResult>> GetDownlinkPortArpProxiesForTier1SegmentWithHttpInfoAsync (string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1Segment");

            // This mirrors the synchronous tier-1 JSON method; keep the two aligned.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "application/json"
            };
            // JSON only.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match "{tier-1-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Must match "{segment-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // A null cursor requests the first page.
            if (cursor != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null page size leaves the choice to the server.
            if (pageSize != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent only when set.
            if (sortAscending != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null source leaves the server default.
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyArpProxyTableListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same ExceptionFactory handling as the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1Segment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>PolicyArpProxyTableCsvListResult</returns>
        public PolicyArpProxyTableCsvListResult GetDownlinkPortArpProxiesForTier1SegmentInCsv (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
             // This CSV wrapper returns only Data.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
             // Data may be null when the CSV body does not map to the result type.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableCsvListResult</returns>
        public ApiResponse<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfo (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetDownlinkPortArpProxiesForTier1SegmentInCsv");

            // Both ids are checked above, so a missing id fails with ApiException 400 before any
            // request is built.
            var localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {        
                    "text/csv"
            };
            // Only "text/csv" is offered.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match "{tier-1-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Must match "{segment-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The CSV form takes no paging or sorting parameters, only these three filters.
            if (enforcementPointPath != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // The API key header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (sessionAuth) required
            // bearer authentication required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer is added after basic, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyArpProxyTableCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/arp-proxy?format=csv", localVarRequestOptions, this.Configuration);

            // The CSV operation name is passed to ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDownlinkPortArpProxiesForTier1SegmentInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the ARP proxy table specified by this tier-1 path segment &#40;udpated API&#41; This API works only for system HA-VIP segment. It will be a sub-resource of segment:  /infra/tier-1s/&lt;tier1-id&gt;/segments/&lt;segment-id&gt;/arp-proxy The response will not have link field.  /infra/segments/&lt;segment-id&gt;/ports/&lt;port-id&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point to return statistics for (optional)</param>
        /// <param name="source">ARP table source LR_ONLY - ARP proxy table for LR programmed by MP. RADIX_ONLY - ARP proxy table for LR programmed by Local Control Plane.Default is LR_ONLY. (optional)</param>
        /// <param name="transportNodeId">Transport Node identifier to return statistics for. (optional, default to 0)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyArpProxyTableCsvListResult</returns>
        public async System.Threading.Tasks.Task<PolicyArpProxyTableCsvListResult> GetDownlinkPortArpProxiesForTier1SegmentInCsvAsync (string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<PolicyArpProxyTableCsvListResult> localVarResponse = await GetDownlinkPortArpProxiesForTier1SegmentInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned.
             return localVarResponse.Data;

        }
    }
}
