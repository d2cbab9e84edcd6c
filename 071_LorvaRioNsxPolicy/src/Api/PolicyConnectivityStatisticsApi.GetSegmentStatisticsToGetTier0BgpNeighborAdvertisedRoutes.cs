using System;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Returns all network traffic and flow statistics for a Segment. If `Cursor` is &#39;null&#39; then API returns latest aggregated statistics using `only_latest`. If `Cursor` is not &#39;null&#39; then API returns aggregated statistics for the given cursor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Transport node path. Edge path (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="statsType">Status type (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> GetSegmentStatisticsWithHttpInfo (string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            // A new RequestOptions per call keeps headers and parameters from one request out of
            // the next, including concurrent calls on the same instance. The required ids above
            // were checked only for null, so an empty string gets this far and is placed in the
            // path unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body and so offers no content type.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is offered, since Client.Get deserializes the body into the
            // SegmentStatistics model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets SelectHeaderContentType decline, in which case no Content-Type
            // header is added.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when SelectHeaderAccept returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{tier-1-id}" placeholder in the path given to Client.Get
            // below. Renaming one without the other leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Must match "{segments-id}" in the request path, hyphen and plural included.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null)); // path parameter
            // Each optional argument is added only when non-null. A null argument sends no query
            // key at all, so the server's own default applies rather than a client-side one.
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // A null cursor sends no cursor key, and per the summary the server then returns the
            // latest aggregated statistics. To read a later page, pass back the cursor from the
            // previous result unchanged, since it is opaque to the client.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the key and leaves the server default, which is false per the parameter
            // notes. An explicit false is still sent as a value.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as is, and the server may return fewer rows than asked.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, the same string used
                // to look it up. It is read a second time here rather than reused from the check
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic needs both a non-empty username and a password of length above zero; if
                // either is missing the block is skipped. The value is "Basic " plus base64 of
                // "username:password", so user "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic and writes to the same Authorization key. When the
                // configuration holds both a username/password and an access token, this adds
                // Authorization a second time in the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, nothing in this method looks at the status code, so an
            // error reply is returned like any other. Callers who expect failures to throw must
            // set a factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed is "GetSegmentStatistics" in every variant, so a
                // factory that branches on the name treats the sync, async and WithHttpInfo forms
                // alike.
                Exception _exception = ExceptionFactory("GetSegmentStatistics", localVarResponse);
                // The factory may return null to let a response through. Only a non-null exception
                // stops the return.
                if (_exception != null) throw _exception;
            }

            // This is reached for any status the factory did not turn into an exception, so Data
            // can belong to an unsuccessful reply.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all network traffic and flow statistics for a Segment. If `Cursor` is &#39;null&#39; then API returns latest aggregated statistics using `only_latest`. If `Cursor` is not &#39;null&#39; then API returns aggregated statistics for the given cursor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Transport node path. Edge path (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="statsType">Status type (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentStatistics> GetSegmentStatisticsAsync (string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context. Only Data is kept; status and headers are visible through
            // GetSegmentStatisticsWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await GetSegmentStatisticsWithHttpInfoAsync(tier1Id, segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Because no ExceptionFactory check happens here beyond the one in the inner call, the
            // result can come from a non-success reply when no factory is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all network traffic and flow statistics for a Segment. If `Cursor` is &#39;null&#39; then API returns latest aggregated statistics using `only_latest`. If `Cursor` is not &#39;null&#39; then API returns aggregated statistics for the given cursor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of BGP neighbor. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Transport node path. Edge path (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="statsType">Status type (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics>> GetSegmentStatisticsWithHttpInfoAsync (string tier1Id, string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetSegmentStatistics");

            // The cancellation token reaches only GetAsync below. The null checks and option
            // building run whether or not it is already cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The async variant builds Content-Type before Accept is declared, but it produces the
            // same headers as the sync variant.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{tier-1-id}" in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Must match "{segments-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null)); // path parameter
            if (bgpNeighborType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType)); // query parameter
            // Null omits the cursor key, which the summary ties to latest aggregated statistics.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so only zero or positive sizes reach the server.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth, separate from the Authorization header
                // used by Basic and Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Skipped unless both the username and the password are non-empty. The value
                // encodes "username:password" as base64.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization key as Basic above, so having both configured adds the key
                // twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/infra/tier-1s/{tier-1-id}/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error replies are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Named "GetSegmentStatistics", the same as the sync path, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("GetSegmentStatistics", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for any status the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] Retrieves the list of the network prefixes listed on Proxy Addresses (if any) which are learned by the ARP snooping policy. A given network address is redistributed only if the tier-0 gateway is configured to advertise service interface subnet (i.e. the \&quot;Advertise Route Network\&quot; tier-0 gateway routing policy includes \&quot;Service Interface\&quot; enabled). The result can be limited to prefixes associated with a specific transport node or gateway port using the transport_node_id and enforcment_point_path parameters. Omit these to retrieve the information for the entire tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult GetTier0ArpProxies (string tier0Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // This method and its variants carry System.Obsolete, so every call site gets a
            // compiler warning. The request itself is built exactly like the non-obsolete ones.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = GetTier0ArpProxiesWithHttpInfo(tier0Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            // Only Data is returned; use GetTier0ArpProxiesWithHttpInfo to see the status and
            // headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// [DEPRECATED] Retrieves the list of the network prefixes listed on Proxy Addresses (if any) which are learned by the ARP snooping policy. A given network address is redistributed only if the tier-0 gateway is configured to advertise service interface subnet (i.e. the \&quot;Advertise Route Network\&quot; tier-0 gateway routing policy includes \&quot;Service Interface\&quot; enabled). The result can be limited to prefixes associated with a specific transport node or gateway port using the transport_node_id and enforcment_point_path parameters. Omit these to retrieve the information for the entire tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>ApiResponse of PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier0ArpProxiesWithHttpInfo (string tier0Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // A fresh options object per call, so nothing carries over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body on this GET, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{tier-0-id}" in the arp-proxies path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Must match "{locale-service-id}" in the arp-proxies path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // An omitted cursor means the first page. Later pages need the opaque cursor from the
            // prior result.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned size. Null leaves the server default of 1000 from the parameter notes.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // transport_node_id and enforcement_point_path narrow the prefixes. Leaving both null
            // asks for the whole tier-0 gateway, per the summary.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth, the same string used to look up the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Basic needs both credentials to be non-empty. The header is "Basic " plus base64
                // of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with Basic, so both being configured adds it twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration);

            // Without a factory the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name omits "WithHttpInfo", matching the wrapper's name.
                Exception _exception = ExceptionFactory("GetTier0ArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Any status not turned into an exception above reaches the caller here.
            return localVarResponse;
        }

        /// <summary>
        /// [DEPRECATED] Retrieves the list of the network prefixes listed on Proxy Addresses (if any) which are learned by the ARP snooping policy. A given network address is redistributed only if the tier-0 gateway is configured to advertise service interface subnet (i.e. the \&quot;Advertise Route Network\&quot; tier-0 gateway routing policy includes \&quot;Service Interface\&quot; enabled). The result can be limited to prefixes associated with a specific transport node or gateway port using the transport_node_id and enforcment_point_path parameters. Omit these to retrieve the information for the entire tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>Task of PolicyArpProxyTableListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> GetTier0ArpProxiesAsync (string tier0Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Continuation runs without the captured context; the token is forwarded to the inner
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await GetTier0ArpProxiesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the body model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// [DEPRECATED] Retrieves the list of the network prefixes listed on Proxy Addresses (if any) which are learned by the ARP snooping policy. A given network address is redistributed only if the tier-0 gateway is configured to advertise service interface subnet (i.e. the \&quot;Advertise Route Network\&quot; tier-0 gateway routing policy includes \&quot;Service Interface\&quot; enabled). The result can be limited to prefixes associated with a specific transport node or gateway port using the transport_node_id and enforcment_point_path parameters. Omit these to retrieve the information for the entire tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Flow source within statistics. (optional)</param>
        /// <param name="transportNodeId">Transport node of interest. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyArpProxyTableListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>> GetTier0ArpProxiesWithHttpInfoAsync (string tier0Id, string localeServiceId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0ArpProxies");

            // Per-call options keep concurrent async calls apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, matching the PolicyArpProxyTableListResult model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match "{tier-0-id}" in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Must match "{locale-service-id}" in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so a negative size cannot be expressed.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // Leaving both transport_node_id and enforcement_point_path null covers the entire
            // gateway.
            if (transportNodeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Read again rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Skipped when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Second write to Authorization when Basic was also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyArpProxyTableListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/arp-proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error replies are returned as values unless a factory throws.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception _exception = ExceptionFactory("GetTier0ArpProxies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for any status the factory allowed.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of the network prefixes advertised to the remote router via the BGP neighbor session. Only network prefixes subject to redistribution rules are returned: 1) the BGP route redistribution policy must include a rule to redistribute routes of type \&quot;NSX Static\&quot; (the type for DNS prefixes), and 2) the tier-0 gateway routing policy must include a policy to redistribute \&quot;DNS Forwarder IP\&quot;. The result can be limited by passing the transport_node_id or enforcement_point_path query parameters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="neighborId">BGP neighbor ID</param>
        /// <param name="count">Number of results to be returned. (optional, default to 50)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>BgpNeighborRoutesListResult</returns>
        public LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult GetTier0BgpNeighborAdvertisedRoutes (string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only Data is passed back, so an error reply let through without a factory yields
            // whatever body was parsed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> localVarResponse = GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are available through
            // GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the list of the network prefixes advertised to the remote router via the BGP neighbor session. Only network prefixes subject to redistribution rules are returned: 1) the BGP route redistribution policy must include a rule to redistribute routes of type \&quot;NSX Static\&quot; (the type for DNS prefixes), and 2) the tier-0 gateway routing policy must include a policy to redistribute \&quot;DNS Forwarder IP\&quot;. The result can be limited by passing the transport_node_id or enforcement_point_path query parameters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="neighborId">BGP neighbor ID</param>
        /// <param name="count">Number of results to be returned. (optional, default to 50)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of BgpNeighborRoutesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesWithHttpInfo (string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // verify the required parameter 'neighborId' is set
            if (neighborId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'neighborId' when calling PolicyConnectivityStatisticsApi->GetTier0BgpNeighborAdvertisedRoutes");

            // A new options object per call, so headers never leak between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, hence no content types.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header when none is selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value is selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match "{tier-0-id}" in the advertised-routes path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Must match "{locale-service-id}" in the advertised-routes path.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            // Must match "{neighbor-id}", the third placeholder; all three are required and were
            // checked for null above.
            localVarRequestOptions.PathParameters.Add("neighbor-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(neighborId, null)); // path parameter
            // count is signed, so a negative value is sent as given. Null omits it and leaves the
            // server default of 50 from the parameter notes.
            if (count != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "count", count)); // query parameter
            // Null cursor means the first page. Pass the cursor from the previous result to
            // continue.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is a separate key from count. When both are set, both are sent and the
            // server decides how they combine.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password).Length > 0)
            {
                // Needs both a non-empty username and password. Example: "a" and "b" give "Basic
                // YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization key as Basic, so having both configured adds it
                // twice.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/bgp/neighbors/{neighbor-id}/advertised-routes", localVarRequestOptions, this.Configuration);

            // With no factory, a failing status is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Operation name without "WithHttpInfo", matching the other variants.
                Exception _exception = ExceptionFactory("GetTier0BgpNeighborAdvertisedRoutes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for any status the factory did not reject.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the list of the network prefixes advertised to the remote router via the BGP neighbor session. Only network prefixes subject to redistribution rules are returned: 1) the BGP route redistribution policy must include a rule to redistribute routes of type \&quot;NSX Static\&quot; (the type for DNS prefixes), and 2) the tier-0 gateway routing policy must include a policy to redistribute \&quot;DNS Forwarder IP\&quot;. The result can be limited by passing the transport_node_id or enforcement_point_path query parameters. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 gateway ID</param>
        /// <param name="localeServiceId">Tier-0 gateway locale-service ID</param>
        /// <param name="neighborId">BGP neighbor ID</param>
        /// <param name="count">Number of results to be returned. (optional, default to 50)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Transport node path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of BgpNeighborRoutesListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> GetTier0BgpNeighborAdvertisedRoutesAsync (string tier0Id, string localeServiceId, string neighborId, int? count = default(int?), string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The cancellation token reaches the HTTP call inside. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.BgpNeighborRoutesListResult> localVarResponse = await GetTier0BgpNeighborAdvertisedRoutesWithHttpInfoAsync(tier0Id, localeServiceId, neighborId, count, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body model is returned; status and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
