using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Get the list of current statistics for inter site segment forwarders. This API gets called
        /// to display the number of frames sent and received by an inter site segment forwarder. It includes
        /// both, transmitted and received frame count. Frames can be BUM (Broadcast, Unknown unicast, Multicast)
        /// and Uni-cast all carrying IEEE 802.1Q headers. Frame size (in bytes) includes VLAN header. For L3Vpn
        /// segments the result will be stats for the Tier0 datapath where the L3Vpn is plugged in.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">Type of the BGP Neighbor for which per neighbor statistics are desired. &#39;path&#39; value type needs to be specified when bgp_neighbor_type value is INTER_SR_IBGP_NEIGHBOR. If this query parameter is not specified, peer type and path would not be considered while filtering the result. This attribute is deprecated in NSX release 3.2.0. NSX continues to support existing behavior, however the ability to pass neighbor type will be removed in future release. (optional, default to TIER0_IBGP_NEIGHBOR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion. If this option is not set or set to false, objects marked for deletion are not returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID identifying the specific NSX component for which statistics are requested. This query param should be used only for getting transport node level stats for a flooding profile. This query param should not be used for a segment associated with NAT, DHCP or Metadata Proxy service. Queries done through this query parameter are only allowed for admin users. (optional)</param>
        /// <returns>ApiResponse of SegmentCrossSiteTrafficStats</returns>
        public ApiResponse<Model.SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfo(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            // A fresh options object is built for every call so that headers and parameters never
            // carry over between requests on the same client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so the list of content types is empty.
            string[] localVarHttpContentTypes = new string[] {
            };
            // The null check below keeps the Content-Type header out of the request whenever no
            // type is selected.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the model type the response is deserialized
            // into.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The header is added only when a type is selected, so the server's default
            // representation is used otherwise.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional filter is added only when it is not null. Leaving a value out lets the
            // server apply its own default instead of receiving an explicit empty value. For
            // bgp_neighbor_type that server default is TIER0_IBGP_NEIGHBOR.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor is opaque and should be passed back exactly as the previous page returned
            // it. Leaving it null asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A nullable bool distinguishes "not sent" from an explicit false, so null and false
            // can reach the server differently even though the server treats both as excluding
            // deleted objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A page size of zero is still sent, because only null is skipped. The server may
            // return fewer records than requested, so a short page alone does not mean the last
            // page was reached.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sorting is descending unless true is sent, because the server's default for
            // sort_ascending is false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // Transport node queries are limited to admin users on the server side, so setting
            // this value can turn an otherwise permitted request into an authorization failure.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the security scheme rather than a standard HTTP
                // header. GetApiKeyWithPrefix is called a second time here instead of reusing the
                // value it returned in the check above, so both calls must return the same value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty user name and a non-empty
                // password are set. The password is turned into a plain string only at this point
                // and lives just long enough to be joined as "user:password" and encoded as
                // Base64. For example, user "a" with password "b" is encoded from the text "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after the Basic block and also writes an
                // "Authorization" header, so a configuration with both credentials and a token
                // reaches this line with that header already present. Which header the request
                // carries then depends on how the header collection handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, no status check happens at this level, and
            // every response, including error statuses, is handed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the short name of the call, without the
                // WithHttpInfo suffix. A custom factory can use it to tell endpoints apart. The
                // factory returns null to accept the response, and anything else is thrown in
                // place of returning it.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                // A null from the factory means the response is accepted, so it is returned even
                // when the HTTP status shows a failure. Callers that rely on this path should
                // check the status on the ApiResponse themselves.
                if (exception != null) throw exception;
            }

            // The whole response is returned, so the caller can read the status, headers and
            // deserialized data.
            return localVarResponse;
        }

        /// <summary>
        /// Get the list of current statistics for inter site segment forwarders. This API gets called
        /// to display the number of frames sent and received by an inter site segment forwarder. It includes
        /// both, transmitted and received frame count. Frames can be BUM (Broadcast, Unknown unicast, Multicast)
        /// and Uni-cast all carrying IEEE 802.1Q headers. Frame size (in bytes) includes VLAN header. For L3Vpn
        /// segments the result will be stats for the Tier0 datapath where the L3Vpn is plugged in.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">Type of the BGP Neighbor for which per neighbor statistics are desired. &#39;path&#39; value type needs to be specified when bgp_neighbor_type value is INTER_SR_IBGP_NEIGHBOR. If this query parameter is not specified, peer type and path would not be considered while filtering the result. This attribute is deprecated in NSX release 3.2.0. NSX continues to support existing behavior, however the ability to pass neighbor type will be removed in future release. (optional, default to TIER0_IBGP_NEIGHBOR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion. If this option is not set or set to false, objects marked for deletion are not returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID identifying the specific NSX component for which statistics are requested. This query param should be used only for getting transport node level stats for a flooding profile. This query param should not be used for a segment associated with NAT, DHCP or Metadata Proxy service. Queries done through this query parameter are only allowed for admin users. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentCrossSiteTrafficStats</returns>
        public async global::System.Threading.Tasks.Task<Model.SegmentCrossSiteTrafficStats> GlobalInfraGetInfraSegmentCsTrafficStatsAsync(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. Without it, a caller that blocks on this task from a UI or similar
            // single-threaded context could deadlock. Every argument is passed on in the same
            // order as in the signature, so adding a parameter means changing both signatures
            // together.
            ApiResponse<Model.SegmentCrossSiteTrafficStats> localVarResponse = await GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(segmentId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, so the status code and headers are discarded here.
            // Callers that need them, for example to read a paging cursor from headers, should use
            // the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the list of current statistics for inter site segment forwarders. This API gets called
        /// to display the number of frames sent and received by an inter site segment forwarder. It includes
        /// both, transmitted and received frame count. Frames can be BUM (Broadcast, Unknown unicast, Multicast)
        /// and Uni-cast all carrying IEEE 802.1Q headers. Frame size (in bytes) includes VLAN header. For L3Vpn
        /// segments the result will be stats for the Tier0 datapath where the L3Vpn is plugged in.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bgpNeighborType">Type of the BGP Neighbor for which per neighbor statistics are desired. &#39;path&#39; value type needs to be specified when bgp_neighbor_type value is INTER_SR_IBGP_NEIGHBOR. If this query parameter is not specified, peer type and path would not be considered while filtering the result. This attribute is deprecated in NSX release 3.2.0. NSX continues to support existing behavior, however the ability to pass neighbor type will be removed in future release. (optional, default to TIER0_IBGP_NEIGHBOR)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion. If this option is not set or set to false, objects marked for deletion are not returned. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional)</param>
        /// <param name="statsType">Statistics type. (optional)</param>
        /// <param name="transportNodeId">Transport Node ID identifying the specific NSX component for which statistics are requested. This query param should be used only for getting transport node level stats for a flooding profile. This query param should not be used for a segment associated with NAT, DHCP or Metadata Proxy service. Queries done through this query parameter are only allowed for admin users. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentCrossSiteTrafficStats)</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Model.SegmentCrossSiteTrafficStats>> GlobalInfraGetInfraSegmentCsTrafficStatsWithHttpInfoAsync(string segmentId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentCsTrafficStats");

            // Each async call builds its own options object, so concurrent calls on one client do
            // not share request state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // When no content type is selected, the header is left out.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested to match the SegmentCrossSiteTrafficStats model.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is set only when a type is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null filters are left out so that server defaults apply. This block must stay in
            // step with the synchronous version so that both variants send identical queries.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // Pass back the cursor from the previous page unchanged. A null cursor asks for the
            // first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null means "not sent". False is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Any non-null page size is sent, including zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Without this value the server sorts in descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "stats_type", statsType)); // query parameter
            // This filter is allowed only for admin users on the server.
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named after the scheme, and the prefixed key is looked up
                // again here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch is used only when both the user name and the password are non-empty.
                // The header value is "Basic " followed by the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is also set, this is a second write of "Authorization" after the
                // Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.SegmentCrossSiteTrafficStats>("/global-infra/segments/{segment-id}/inter-site-forwarder/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name has no Async suffix, so one factory sees the same name for both the
                // synchronous and asynchronous variants.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentCsTrafficStats", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment. Retrieving VM ARP data is not supported on Containers. This API is exclusively available to users with auditor and admin roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTable</returns>
        public Model.InterfaceArpTable GlobalInfraGetInfraSegmentInterfaceArpTable(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This call blocks until the request completes. Validation and any exception come from
            // the WithHttpInfo variant.
            ApiResponse<Model.InterfaceArpTable> localVarResponse = GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized table is returned, and the status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment. Retrieving VM ARP data is not supported on Containers. This API is exclusively available to users with auditor and admin roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTable</returns>
        public ApiResponse<Model.InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTable");

            // A new options object is created for each request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // When no content type is selected, the header is omitted.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested to match InterfaceArpTable.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is added only when a type is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // A null cursor requests the first page. Otherwise, pass back the value from the last
            // page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Edge path queries are admin-only on the server.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This limits VM ARP entries to those learned from one host transport node, which is
            // given as a policy path.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Any non-null page size is sent, zero included, and the server may return fewer
            // records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // When this value is omitted, the server sorts in descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme-named header takes the prefixed key, which is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch requires both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials were also set, the Authorization header is written a second
                // time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration);
            // Without a factory, failed statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The name identifies this endpoint to a shared factory.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the status, headers and data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment. Retrieving VM ARP data is not supported on Containers. This API is exclusively available to users with auditor and admin roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTable</returns>
        public async global::System.Threading.Tasks.Task<Model.InterfaceArpTable> GlobalInfraGetInfraSegmentInterfaceArpTableAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited continuation does not return to the caller's context. All arguments and
            // the token are forwarded in order.
            ApiResponse<Model.InterfaceArpTable> localVarResponse = await GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are discarded, and only the table is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment. Retrieving VM ARP data is not supported on Containers. This API is exclusively available to users with auditor and admin roles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InterfaceArpTable)</returns>
        public async global::System.Threading.Tasks.Task<ApiResponse<Model.InterfaceArpTable>> GlobalInfraGetInfraSegmentInterfaceArpTableWithHttpInfoAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTable");

            // The options object is private to this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null selection leaves out the Content-Type header.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for InterfaceArpTable.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // The Accept header is set only when a type is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Pass the cursor back unchanged. Null means the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Admin-only on the server.
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This filters VM ARP entries by a host transport node policy path.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent too, since only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The server default is descending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read twice, in the check and here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts must be non-empty, and the encoded text is "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can write Authorization a second time after the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.InterfaceArpTable>("/global-infra/segments/{segment-id}/arp-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTable", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment in csv format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>InterfaceArpTableInCsvFormat</returns>
        public Model.InterfaceArpTableInCsvFormat GlobalInfraGetInfraSegmentInterfaceArpTableCsv(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This call blocks until the request completes and delegates validation to the
            // WithHttpInfo variant.
            ApiResponse<Model.InterfaceArpTableInCsvFormat> localVarResponse = GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy);
            // Only the CSV model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment in csv format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of InterfaceArpTableInCsvFormat</returns>
        public ApiResponse<Model.InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfo(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentInterfaceArpTableCsv");

            // A new options object is created for this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent.
            string[] localVarHttpContentTypes = new string[] {
            };
            // A null selection omits Content-Type.
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // CSV is requested instead of JSON. The response is still read into the
            // InterfaceArpTableInCsvFormat model.
            string[] localVarHttpHeaderAccepts = new string[] {
                "text/csv"
            };
            // The Accept header is set only when a type is selected.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Query parameters are added on top of the format=csv already written into the path
            // template, so that format is always requested and callers cannot remove it.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // This filters entries by a host transport node policy path.
            if (hostTransportNodePath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "host_transport_node_path", hostTransportNodePath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Any non-null value is sent, zero included.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // The server default is descending.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up twice.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This requires both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be a second Authorization write when Basic credentials are also set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.InterfaceArpTableInCsvFormat>("/global-infra/segments/{segment-id}/arp-table?format=csv", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses are returned.
            if (ExceptionFactory != null)
            {
                // The name is the CSV endpoint's, so a factory can treat it apart from the JSON
                // table.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentInterfaceArpTableCsv", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Returns ARP table of all VMs and VTEPs connected to this segment in csv format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path for which data will be fetched. This query param should be used to GET Centralized routing status over virtual endpoints Local Service Instance. These endpoints are only allowed for admin users. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="hostTransportNodePath">Get VM ARP entries that are learned from the given host transport node. Transport node is specified through transport node policy path. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InterfaceArpTableInCsvFormat</returns>
        public async global::System.Threading.Tasks.Task<Model.InterfaceArpTableInCsvFormat> GlobalInfraGetInfraSegmentInterfaceArpTableCsvAsync(string segmentId, string cursor = default, string edgePath = default, string enforcementPointPath = default, string hostTransportNodePath = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited without the caller's context, with every argument forwarded in order.
            ApiResponse<Model.InterfaceArpTableInCsvFormat> localVarResponse = await GlobalInfraGetInfraSegmentInterfaceArpTableCsvWithHttpInfoAsync(segmentId, cursor, edgePath, enforcementPointPath, hostTransportNodePath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped, and only the CSV model is returned.
            return localVarResponse.Data;

        }
    }
}
