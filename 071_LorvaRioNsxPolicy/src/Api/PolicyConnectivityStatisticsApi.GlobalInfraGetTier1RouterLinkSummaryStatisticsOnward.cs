using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Interface for interacting with PolicyConnectivityStatistics. Class is a Proxy.
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Get Tier 0 logical router link interface status summary attached to a Tier 1 logical router. This interface exists on the Tier 0 logical router and this API 
        ///  aggregates the statistics across all of the realized instances on all of the Edges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier 1 logical router.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfo(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkSummaryStatistics");
            // Reached only when tier1Id is non-null. A null ID has already thrown an ApiException
            // with code 400 before any request is sent. An empty string passes that check. A fresh
            // RequestOptions is built on every call, so headers and parameters from one call never
            // carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            // The Content-Type header is added only when the selector returns a non-null value, so
            // no value from it means no header at all.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted here. The generic argument of the Get call below names the
            // model the response body is read into, so changing one of them means checking the
            // other.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Accept is likewise added only when the selector returns a non-null value.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" must match the "{tier-1-id}" placeholder in the path template
            // character for character. Renaming either side without the other leaves the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each optional parameter goes on the query only when it is non-null, so passing null
            // leaves the choice to the server. An empty string is not null and is sent as an empty
            // value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is an unsigned long, so a negative size cannot be passed. Zero is not
            // filtered out and is sent as page_size=0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null sortAscending drops the parameter, which is not the same request as sending
            // false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named ApiKeyAuth, the same string used to
                // look it up in Configuration. It is added only when the prefixed key is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need all three conditions: a non-empty Username, a non-null
            // Password and a Password of non-zero length. A username with no password produces no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // example, admin with password secret gives "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This check does not depend on the Basic branch. When both a token and credentials
            // are configured, both Add calls run, Basic first and Bearer second.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent after "Bearer " exactly as stored, with no trimming or
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration);

            // ExceptionFactory is optional. When it is unset, this method returns the response
            // without any status check of its own.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // The async variant passes the same string, so a factory sees one name for both.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkSummaryStatistics", localVarResponse);
                // A null result from the factory means the response is accepted and returned to
                // the caller.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers of this method still see the status
            // code and headers alongside Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier 0 logical router link interface status summary attached to a Tier 1 logical router. This interface exists on the Tier 0 logical router and this API 
        ///  aggregates the statistics across all of the realized instances on all of the Edges.
        /// </summary>
        /// <param name="tier1Id">Unique ID of the Tier 1 logical router.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary</returns>

        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1RouterLinkSummaryStatisticsAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, and the status code and headers are dropped. Callers that
            // need those should use the WithHttpInfoAsync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier 0 logical router link interface status summary attached to a Tier 1 logical router. This interface exists on the Tier 0 logical router and this API 
        ///  aggregates the statistics across all of the realized instances on all of the Edges.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier 1 logical router.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary)</returns>

        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkSummaryStatistics");
            // This method repeats the synchronous request building step by step. A change to
            // headers, parameters or authentication must be made in both, or the two variants will
            // send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept list must stay the same as in the synchronous variant, so both read the
            // same JSON model.
            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the synchronous variant, this key must match the "{tier-1-id}" placeholder in
            // the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and lookup key are the same ApiKeyAuth as in the synchronous
                // variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The conditions are the same as in the synchronous variant. An empty or missing
                // password suppresses the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured, matching the order of the
                // synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/global-infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs only after the awaited request has completed and returned a
            // response.
            if (ExceptionFactory != null)
            {
                // The operation name is the same one the synchronous variant passes, so one
                // factory rule covers both.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult GlobalInfraGetTier1SegmentMacTable(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Null checks for tier1Id and segmentId happen inside WithHttpInfo. A null from here
            // surfaces as an ApiException with code 400, raised before any request is sent.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = GlobalInfraGetTier1SegmentMacTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned. Status code and headers are available only through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GlobalInfraGetTier1SegmentMacTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
            // Both IDs were checked for null above. An empty string for either still passes and is
            // placed in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two placeholders are filled here. Each key must match its "{...}" name in the
            // mac-table path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "segment-id" fills the second placeholder and is independent of the tier-1 ID.
            // Swapping the two arguments produces a well-formed request for the wrong resource.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // source and transport_node_id exist only on the MAC table operations. They are sent
            // only when non-null, like the paging parameters.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            // A transport node ID restricts the table to that one node. Leaving it null sends no
            // filter.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials follow the same three-part condition as the other operations.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Bearer is added independently of Basic and after it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is unset, the response is returned without a status check
            // here.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without suffixes, shared with the async
                // variant.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment
        /// </summary>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult</returns>

        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> GlobalInfraGetTier1SegmentMacTableAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context. Only Data is returned,
            // and the status code and headers are dropped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult> localVarResponse = await GlobalInfraGetTier1SegmentMacTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult)</returns>

        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>> GlobalInfraGetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTable");
            // This is the async mirror of the synchronous MAC table request. Keep parameter names,
            // order and authentication in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // The source parameter is sent only when non-null, the same as in the synchronous
            // variant.
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentMacAddressListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception check runs after the awaited call returns, with the same operation
            // name as the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult GlobalInfraGetTier1SegmentMacTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // The CSV operation takes no cursor, page size, included fields or sort parameters.
            // Only the two IDs and three filters carry over from the JSON call.
            ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
            // Reached only when both IDs are non-null. A null ID has already thrown an
            // ApiException with code 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // text/csv is the only accepted type here. This is the one Accept list in the file
            // that differs from JSON, and it must agree with format=csv in the path literal below.
            string[] _accepts = new string[] {
                    "text/csv"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match "{tier-1-id}" and "{segment-id}" in the path template, which
            // here also carries a fixed query string.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Only the filters are added to QueryParameters. format=csv is already written into
            // the path literal, so it must not also be added here.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way as in the JSON operations: Base64 of
                // "username:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // When ExceptionFactory is unset, the CSV response is returned without a status check
            // here.
            if (ExceptionFactory != null)
            {
                // The name passed carries the InCsv suffix, so a factory can tell this operation
                // apart from the JSON mac table.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment in CSV format.
        /// </summary>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult</returns>

        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> GlobalInfraGetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured context. Only Data is returned,
            // and the status code and headers are dropped.
            ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult> localVarResponse = await GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment in CSV format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when invalid arguments.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult)</returns>

        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>> GlobalInfraGetTier1SegmentMacTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1SegmentMacTableInCsv");
            // This is the async mirror of the CSV request. The Accept type and the format=csv in
            // the path must stay matched in both variants.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "text/csv"
                };
            // text/csv is requested, matching the synchronous CSV variant.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Only the three filters are added here. The format selector stays in the path
            // literal.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built only from a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.MacAddressCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception check runs after the await, with the InCsv operation name shared with
            // the synchronous variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the MAC address and VTEP IP of all VIFs connected to the segment port
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="tier1Id">Unique ID of the Tier-1 logical router.</param>
        /// <param name="segmentId">ID of the segment.</param>
        /// <param name="portId">ID of the segment port.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page).</param>
        /// <param name="enforcementPointPath">Enforcement Point from where the info is fetched.</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. </param>
        /// <param name="pageSize">Maximum number of results to return in this page.</param>
        /// <param name="sortAscending">sortAscending</param>
        /// <param name="sortBy">Field by which records are sorted.</param>
        /// <param name="source">Specify the source to be consulted to fetch the attached vifs list.</param>
        /// <param name="transportNodeId">Edge node realization id can be specified to obtain the segment mac adresses for the particular transport node.</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult GlobalInfraGetTier1SegmentPortMacTable(string tier1Id, string segmentId, string portId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong?  pageSize = default(ulong? ), bool?  sortAscending = default(bool? ), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // All three IDs are passed through unchanged, and the remaining parameters follow in
            // the same order as the signature. Keep that order in step with the WithHttpInfo
            // overload.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortMacAddressListResult> localVarResponse = GlobalInfraGetTier1SegmentPortMacTableWithHttpInfo(tier1Id, segmentId, portId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned. Status code and headers are available only through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }
        #endregion
    }
}
