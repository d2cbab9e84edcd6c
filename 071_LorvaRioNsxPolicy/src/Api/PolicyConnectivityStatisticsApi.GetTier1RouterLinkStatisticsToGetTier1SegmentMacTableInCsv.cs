using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        #region Asynchronous Operations

        /// <summary>
        /// Get logical interface statistics for the given Tier-1 Router. Provides statistics per logical interface.
        /// Intent path: /infra/tier-1s/{tier-1-id}/tier-0-interface/statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bgpNeighborType">Determines whether to retrieve the statistics of the specified uplink type of a Tier-1 logical router. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">The path of the enforcement point relative to the site. If this parameter is specified, the enforcement point will be searched by using the edge path. (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Determines how the traceflow test is initiated from either the edge/tier-1 gateway or the workload. (optional)</param>
        /// <param name="statsType">Determines whether to retrieve all data available or only a subset of the data available. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatistics>> GetTier1RouterLinkStatisticsWithHttpInfoAsync(string tier1Id, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkStatistics");

            // A fresh options object is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request content types are listed because GET sends no body. Content-Type is set
            // only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when the selector returns a value, and the only entry offered
            // here is JSON.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-1-id" must match the {tier-1-id} placeholder in the path template
            // exactly, or the placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // Each optional value is added only when it is not null. An omitted value is left off
            // the query entirely, so the server applies its own default, for example 1000 for
            // page_size.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read twice through GetApiKeyWithPrefix, so the header carries any
                // configured prefix as well as the key itself.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. The header value is "Basic " followed by the Base64 of
                // "user:password", so "a" and "b" become "Basic YWI6Yg==" after joining to "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer value under the same "Authorization"
                // header name that the Basic branch uses above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, every response is returned as-is, and a failed status comes
            // back inside the ApiResponse rather than as an exception.
            if (ExceptionFactory != null)
            {
                // ExceptionFactory gets the operation name and the raw response. A null result
                // means the response is accepted, and it is returned to the caller unchanged.
                Exception exception = ExceptionFactory("GetTier1RouterLinkStatistics", localVarResponse);
                // Any exception the factory builds is thrown here, so the caller never receives a
                // response the factory rejected.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get logical interface summary statistics for the given Tier-1 Router. Provides summary statistics for logical interface.
        /// Intent path: /infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GetTier1RouterLinkSummaryStatistics (string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The blocking form returns only the deserialized body. Use the WithHttpInfo variant
            // when the status code or headers are needed.
            return GetTier1RouterLinkSummaryStatisticsWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Get logical interface summary statistics for the given Tier-1 Router. Provides summary statistics for logical interface.
        /// Intent path: /infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsWithHttpInfo (string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkSummaryStatistics");

            // The blocking variant builds the same request as the asynchronous one, but it is sent
            // through Client rather than AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The value goes through ParameterToString with the shared Configuration, so the path
            // segment is formatted the same way as in the other calls.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            // pageSize is an unsigned nullable value, so a negative page size cannot be expressed,
            // and null leaves the server default in place.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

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
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown. Otherwise the response is returned
            // even if its status is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get logical interface summary statistics for the given Tier-1 Router. Provides summary statistics for logical interface.
        /// Intent path: /infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetTier1RouterLinkSummaryStatisticsAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids a deadlock when the caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get logical interface summary statistics for the given Tier-1 Router. Provides summary statistics for logical interface.
        /// Intent path: /infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterfaceStatisticsSummary>> GetTier1RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier1Id, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1RouterLinkSummaryStatistics");

            // The required parameter is checked before this point, so a null tier1Id throws
            // ApiException 400 locally and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {tier-1-id} in the summary path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>("/infra/tier-1s/{tier-1-id}/tier-0-interface/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is given the operation name without the Async suffix, so the synchronous
            // and asynchronous forms report failures under the same name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <returns>SegmentMacAddressListResult</returns>
        public SegmentMacAddressListResult GetTier1SegmentMacTable (string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // Both identifiers are required, and the WithHttpInfo method throws a local 400
            // ApiException if either one is null.
            return GetTier1SegmentMacTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId).Data;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <returns>ApiResponse of SegmentMacAddressListResult</returns>
        public ApiResponse<SegmentMacAddressListResult> GetTier1SegmentMacTableWithHttpInfo (string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // Both path values are checked for null above, so by this point each placeholder has a
            // value to fill in.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys must match the {tier-1-id} and {segment-id} placeholders in the mac-table
            // path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            // segmentId is placed into the path, not the query, so it selects which segment's
            // table is read.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // source is optional, and when it is null the server decides which gateway the table
            // is read from.
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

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
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration);

            // As in the other calls, the exception factory, not the status code, decides whether
            // this method throws.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentMacAddressListResult</returns>
        public async System.Threading.Tasks.Task<SegmentMacAddressListResult> GetTier1SegmentMacTableAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it aborts the underlying
            // HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult> localVarResponse = await GetTier1SegmentMacTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentMacAddressListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMacAddressListResult>> GetTier1SegmentMacTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTable");

            // The null checks come first, so a missing tier1Id or segmentId fails without any
            // network traffic.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path values are added in the same way as in the blocking variant, so both forms
            // request the same URL.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

            // authentication (ApiKeyAuth) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentMacAddressListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the one used by the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentMacTable", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch in CSV format
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <returns>MacAddressCsvListResult</returns>
        public MacAddressCsvListResult GetTier1SegmentMacTableInCsv (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // The CSV form takes no paging or sorting arguments and returns the whole list in one
            // result.
            return GetTier1SegmentMacTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId).Data;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch in CSV format
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <returns>ApiResponse of MacAddressCsvListResult</returns>
        public ApiResponse<MacAddressCsvListResult> GetTier1SegmentMacTableInCsvWithHttpInfo (string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentMacTableInCsv");

            // The CSV request differs from the JSON mac-table request in its Accept type and in
            // the fixed format=csv query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only text/csv is offered, because the response is expected to be CSV rather than
            // JSON.
            string[] _accepts = new string[] {
                "text/csv"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path template already contains ?format=csv, so any optional values below are
            // added after that existing query string.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // Only enforcement point, source and transport node can narrow the CSV export.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }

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
            // authentication (OAuth2AccessCodeScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MacAddressCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv", localVarRequestOptions, this.Configuration);

            // Failures are reported under the operation name GetTier1SegmentMacTableInCsv.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentMacTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of MAC addresses learned on the given logical switch in CSV format
        /// Intent path: /infra/tier-1s/{tier-1-id}/segments/{segment-id}/mac-table?format=csv
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="enforcementPointPath">The enforcement-point path to uniquely identify the enforcement point. That is needed in multi-enforcement-point deployment, for example, for the on-premise solution where the enforcement point is implicit. (optional)</param>
        /// <param name="source">Determines whether the source is a Tier-0 or a Tier-1 gateway. (optional)</param>
        /// <param name="transportNodeId">The ID of transport node which belongs to an enforcement point (on-premise deployment). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MacAddressCsvListResult</returns>
        public async System.Threading.Tasks.Task<MacAddressCsvListResult> GetTier1SegmentMacTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call resumes without capturing the caller's context, and only the body
            // is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<MacAddressCsvListResult> localVarResponse = await GetTier1SegmentMacTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
        #endregion Asynchronous Operations
    }
}
