using System;
using System.Dynamic;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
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
        /// Get Tier1 Interface Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">The statistics of BGP neighbors by matching the specific address family .Pass L2VPN_EVPN to return the neighbor statistics of EVPN address family (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath">Policy path of the Edge Node where the policy object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Statistics source type, one of realtime or cached. realtime means statistics are based on packet header processing. Realtime statistics is supported for every Tier0 interface type except SERVICE. cached means statistics are computed periodically and cached . Cached statistics are supported for all Tier0 interface types (optional, default to realtime)</param>
        /// <param name="statsType">Statistics can be viewed in units of packets or bytes. (optional, default to PACKETS)</param>
        /// <param name="transportNodeId">Transport node identifier for distributed router downlink interface statistics during Federation mode (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatistics</returns>
        public ApiResponse<PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");

            // The braces name placeholders that must match the PathParameters keys added below
            // character for character. If a key is renamed on only one side, the placeholder is
            // left unreplaced in the URL.
            var localVarPath = "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics";
            // Each call builds its own options object, so headers and query values from one
            // request never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content type selected, no Content-Type header is added at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON and deserialized into PolicyInterfaceStatistics.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected from the list above.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path identifiers are converted to strings before substitution. These three were
            // checked for null above, so each placeholder always receives a value.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Every optional filter below follows the same rule. A null value leaves the parameter
            // out of the query entirely, so the server applies its own default.
            if (bgpNeighborType != null)
            {
                // The wire name is snake_case, which differs from the C# parameter name. Per the
                // parameter docs, L2VPN_EVPN selects the EVPN address family.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            }
            if (cursor != null)
            {
                // The cursor is an opaque value returned with a previous result page. It is passed
                // through unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Passing false sends the parameter explicitly. Passing null omits it and leaves
                // the server default, documented as false.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // The type is unsigned, so negative sizes cannot be passed. Zero is not filtered
                // out and is sent as is. When this is omitted, the documented default is 1000.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Only a non-null value sends a sort direction. Null leaves the ordering to the
                // server.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null)
            {
                // The documented values are realtime and cached. The string is sent without any
                // check on the client side.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (statsType != null)
            {
                // Selects packet or byte units. The documented default is PACKETS when this is
                // omitted.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            }
            if (transportNodeId != null)
            {
                // Applies to distributed router downlink statistics in Federation mode. It is
                // omitted when null.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" with any configured prefix
                // already attached. The header is added only when that prefixed value is neither
                // null nor empty. Otherwise the request goes out without it, and the Basic or
                // Bearer credentials below may still apply.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by Base64 of "username:password". For
                // username "u" and password "p", the encoded text is "u:p" and the value is "Basic
                // dTpw". The password is read from a SecureString and converted to plain text only
                // to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both the Basic and the Bearer branches add an entry named "Authorization". When
                // a username, a non-empty password and an access token are all configured, two
                // entries under that name are added to the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatistics>(localVarPath, localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The HTTP call has already completed at this point. A factory may inspect the
                // status and body and return an exception for this operation name. A null return
                // means the response is accepted and handed back unchanged.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatistics", localVarResponse);
                // The exception is thrown only after the request was sent, so any server-side
                // effect of the call has already happened.
                if (exception != null) throw exception;
            }

            // The caller receives the status code, headers and deserialized data together. Data is
            // what the plain overloads unwrap.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier1 Interface Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">The statistics of BGP neighbors by matching the specific address family .Pass L2VPN_EVPN to return the neighbor statistics of EVPN address family (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath">Policy path of the Edge Node where the policy object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Statistics source type, one of realtime or cached. realtime means statistics are based on packet header processing. Realtime statistics is supported for every Tier0 interface type except SERVICE. cached means statistics are computed periodically and cached . Cached statistics are supported for all Tier0 interface types (optional, default to realtime)</param>
        /// <param name="statsType">Statistics can be viewed in units of packets or bytes. (optional, default to PACKETS)</param>
        /// <param name="transportNodeId">Transport node identifier for distributed router downlink interface statistics during Federation mode (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatistics</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatistics> GlobalInfraGetTier1InterfaceStatisticsAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. The cancellation token is passed through to the HTTP call.
            ApiResponse<PolicyInterfaceStatistics> localVarResponse = await GlobalInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status and headers are dropped.
            // Callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier1 Interface Statistics
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="bgpNeighborType">The statistics of BGP neighbors by matching the specific address family .Pass L2VPN_EVPN to return the neighbor statistics of EVPN address family (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="edgePath">Policy path of the Edge Node where the policy object is realized (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="source">Statistics source type, one of realtime or cached. realtime means statistics are based on packet header processing. Realtime statistics is supported for every Tier0 interface type except SERVICE. cached means statistics are computed periodically and cached . Cached statistics are supported for all Tier0 interface types (optional, default to realtime)</param>
        /// <param name="statsType">Statistics can be viewed in units of packets or bytes. (optional, default to PACKETS)</param>
        /// <param name="transportNodeId">Transport node identifier for distributed router downlink interface statistics during Federation mode (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatistics>> GlobalInfraGetTier1InterfaceStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatistics");

            // The path must stay identical to the synchronous variant so both overloads reach the
            // same endpoint.
            var localVarPath = "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics";
            // Each call gets a fresh options object, so concurrent async calls share no parameter
            // state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when nothing was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the type the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path keys must match the braces in localVarPath exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // As in the synchronous variant, each optional value is added only when non-null.
            if (bgpNeighborType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            }
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // An unsigned page size rules out negative values. Omitting it leaves the
                // documented server default of 1000.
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
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (statsType != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            }
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require a non-empty username and a password of length greater
                // than zero. Otherwise no Basic entry is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry when Basic credentials were also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatistics>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited call returns. A cancelled request never reaches
            // this check.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the synchronous variant uses, so
                // a factory treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned, including the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier1 Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public PolicyInterfaceStatisticsSummary GlobalInfraGetTier1InterfaceStatisticsSummary (string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This delegates to the WithHttpInfo variant, which performs the null checks and the
            // request.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned here. An exception from the factory or the client
            // propagates before this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Tier1 Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public ApiResponse<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfo(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");

            // This is the summary endpoint, the statistics path with "/summary" appended. It has
            // no source, stats type or edge filters.
            var localVarPath = "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary";
            // A new options object is created per call, so no parameters are shared between
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The summary is read as JSON into PolicyInterfaceStatisticsSummary.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the summary path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // A null cursor requests the first page. A value from a prior page continues from
            // there.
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
            // Zero is sent as given. Null leaves the documented default of 1000.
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
                // The header is added only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty for the Basic header to be
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyInterfaceStatisticsSummary>(localVarPath, localVarRequestOptions, this.Configuration);

            // A null factory means every response the client returns is passed back as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatisticsSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code and headers are returned along with the data.
            return localVarResponse;
        }

        /// <summary>
        /// Get Tier1 Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GlobalInfraGetTier1InterfaceStatisticsSummaryAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token flows into the HTTP call, and ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<PolicyInterfaceStatisticsSummary> localVarResponse = await GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(tier1Id, localeServiceId, interfaceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized summary is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Tier1 Interface Statistics Summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServiceId">Locale Service ID</param>
        /// <param name="interfaceId">Interface ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GlobalInfraGetTier1InterfaceStatisticsSummaryWithHttpInfoAsync(string tier1Id, string localeServiceId, string interfaceId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1InterfaceStatisticsSummary");

            // The async variant must target the same summary path as the synchronous one.
            var localVarPath = "/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interfaces/{interface-id}/statistics/summary";
            // The options are created fresh for each invocation.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The placeholder names must match the path exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // Each optional filter is omitted when null.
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
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can add a second Authorization entry alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterfaceStatisticsSummary>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1InterfaceStatisticsSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response wrapper is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists Interface-ARP pairs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public InterfaceArpTable GlobalInfraGetTier1RouterLinkArpTable (string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only tier1Id is required. Every filter may be null and is then omitted.
            ApiResponse<InterfaceArpTable> localVarResponse = GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(tier1Id, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // The body is unwrapped from the response, and the status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists Interface-ARP pairs
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Host Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<InterfaceArpTable> GlobalInfraGetTier1RouterLinkArpTableWithHttpInfo(string tier1Id, string cursor = null, string edgePath = null, string enforcementPointPath = null, string hostTransportNodePath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1RouterLinkArpTable");

            // Unlike the statistics paths, this one takes only the Tier1 ID and no locale service
            // or interface segment.
            var localVarPath = "/global-infra/tier-1s/{tier-1-id}/tier-0-interface/arp-table";
            // Fresh options are created per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added unless one was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The ARP table is read as JSON into InterfaceArpTable.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This is the only path parameter, and it must match the single placeholder.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (edgePath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (hostTransportNodePath != null)
            {
                // This filter exists only on the ARP table call and is sent under its snake_case
                // name.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent unchanged. Null leaves the documented default of 1000.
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
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (bearer token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<InterfaceArpTable>(localVarPath, localVarRequestOptions, this.Configuration);

            // A null factory returns every response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetTier1RouterLinkArpTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }
    }
}
