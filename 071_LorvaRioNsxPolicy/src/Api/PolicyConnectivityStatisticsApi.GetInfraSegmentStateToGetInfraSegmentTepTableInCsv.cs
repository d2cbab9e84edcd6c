using System;
using System.Linq;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Read segment status. This status will be aggregated either from edge nodes, if segment is attached to a Tier1 which has service and segment is inside the transport zone for which edge is responding for segment information, otherwise it will be aggregated from hypervisors (provided segment is inside the transport zone).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Retrieve segment realized state from router nodes (aggregated from all edge nodes where Tier1 is realized) or transport node (hypervisors) or both. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path used to retrieve transport node or router information from a specific edge node. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to retrieve segment state from. Valid enforcement point paths are either for a NSX Edge or a transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects which are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve segment state from policy or realized state from manager. (optional)</param>
        /// <param name="statsType">Request stats, state or both in the response. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve a transport node from a specific edge node or hypervisor. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>> GetInfraSegmentStateWithHttpInfoAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentState");

            // A fresh RequestOptions for each call, so headers and parameters from one request
            // never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These are GET requests without a body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // An empty list is passed because a GET here carries no body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if the selection yields a value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, because the response is read into a model type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must equal the {segments-id} placeholder in the route passed to GetAsync
            // below. segmentsId is non-null here because of the check above. That check rejects
            // only null, so an empty id gets through.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null));
            // Each optional argument is added only when non-null, so an omitted argument leaves
            // its parameter out and the server uses its own default. The quoted names are the wire
            // names and must match the API exactly.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor is opaque. Pass the value from the previous result page unchanged. Null
            // asks for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            // The enforcement point is a path string, but it travels as a query value, not as part
            // of the route.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The test is on null, not on the value, so false is still sent rather than dropped.
            // Leave it null to let the server apply its default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields goes out as one comma-separated string. It is not split into separate
            // values here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null omits page_size. A value of 0 is still sent, not treated as "no limit".
            // ulong? rules out negative sizes at compile time. The server may return fewer records
            // than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending=false is sent explicitly. Only null leaves the ordering direction to
            // the server. It is independent of sortBy, which may be set or omitted on its own.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState>("/infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method throws nothing of its own after the call and
            // returns whatever the client produced. A factory that returns null for a response
            // lets that response through unchanged.
            if (ExceptionFactory != null) {
                // The operation name has no Async or WithHttpInfo suffix. A factory that switches
                // on the name therefore treats this async call like the synchronous one.
                Exception exception = ExceptionFactory("GetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned so callers can read status and headers along with
            // the SegmentConfigurationState body.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Retrieve segment realized state from router nodes (aggregated from all edge nodes where Tier1 is realized) or transport node (hypervisors) or both. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path used to retrieve transport node or router information from a specific edge node. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to retrieve segment state from. Valid enforcement point paths are either for a NSX Edge or a transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects which are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve segment state from policy or realized state from manager. (optional)</param>
        /// <param name="statsType">Request stats, state or both in the response. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve a transport node from a specific edge node or hypervisor. (optional)</param>
        /// <returns>SegmentStatistics</returns>
        public SegmentStatistics GetInfraSegmentStatistics(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
            // Delegates to the WithHttpInfo form, so validation, credentials and ExceptionFactory
            // handling are shared. Any exception from there propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = GetInfraSegmentStatisticsWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Status and headers are dropped here. Callers that need them use
            // GetInfraSegmentStatisticsWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read segment statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Retrieve segment realized state from router nodes (aggregated from all edge nodes where Tier1 is realized) or transport node (hypervisors) or both. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path used to retrieve transport node or router information from a specific edge node. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to retrieve segment state from. Valid enforcement point paths are either for a NSX Edge or a transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects which are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve segment state from policy or realized state from manager. (optional)</param>
        /// <param name="statsType">Request stats, state or both in the response. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve a transport node from a specific edge node or hypervisor. (optional)</param>
        /// <returns>ApiResponse of SegmentStatistics</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> GetInfraSegmentStatisticsWithHttpInfo(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string)) {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentStatistics");

            // A new options object for each call, as in every method here, so nothing is shared
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent, so the list of content types is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "segments-id" must match the {segments-id} placeholder in the statistics route
            // below. Only null was rejected above; an empty id gets through.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null));
            // Statistics accepts the same query parameters as the state call. Each is added only
            // when non-null.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // false is sent as a value; only null leaves include_mark_for_delete_objects out of
            // the request.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // 0 is sent like any other size; pass null to leave page_size out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration);

            // Same operation name as the async statistics call, so one factory rule covers both.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetInfraSegmentStatistics reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read segment statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Retrieve segment realized state from router nodes (aggregated from all edge nodes where Tier1 is realized) or transport node (hypervisors) or both. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path used to retrieve transport node or router information from a specific edge node. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to retrieve segment state from. Valid enforcement point paths are either for a NSX Edge or a transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects which are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve segment state from policy or realized state from manager. (optional)</param>
        /// <param name="statsType">Request stats, state or both in the response. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve a transport node from a specific edge node or hypervisor. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentStatistics</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentStatistics> GetInfraSegmentStatisticsAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics> localVarResponse = await GetInfraSegmentStatisticsWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read segment statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment id</param>
        /// <param name="bgpNeighborType">Retrieve segment realized state from router nodes (aggregated from all edge nodes where Tier1 is realized) or transport node (hypervisors) or both. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge path used to retrieve transport node or router information from a specific edge node. (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point to retrieve segment state from. Valid enforcement point paths are either for a NSX Edge or a transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includeMarkForDeleteObjects">include objects which are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve segment state from policy or realized state from manager. (optional)</param>
        /// <param name="statsType">Request stats, state or both in the response. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve a transport node from a specific edge node or hypervisor. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentStatistics>> GetInfraSegmentStatisticsWithHttpInfoAsync(string segmentsId, string bgpNeighborType = default(string), string cursor = default(string), string edgePath = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string statsType = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentStatistics");

            // Built fresh for each call; concurrent async requests do not share options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // As above, there is no body and so no content type to choose.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {segments-id} in the route used below. The synchronous statistics
            // call uses the same key and route.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, null));
            // Same parameters, in the same order, as the synchronous statistics call.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // As in the synchronous form, false is sent and only null omits the parameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent whenever non-null, including 0.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentStatistics>("/infra/segments/{segments-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same name as the synchronous form; the factory cannot tell the two apart by name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetInfraSegmentStatisticsAsync reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP table. Retrieve TEP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node to retrieve TEP table from. Valid enforcement point paths are either for a  transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve realized state from manager. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve TEP table. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> GetInfraSegmentTepTableAsync(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, as in the other async wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await GetInfraSegmentTepTableWithHttpInfoAsync(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve TEP table. Retrieve TEP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node to retrieve TEP table from. Valid enforcement point paths are either for a  transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve realized state from manager. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve TEP table. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>> GetInfraSegmentTepTableWithHttpInfoAsync(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTable");

            // Built fresh for each call, as in the other request builders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // No body is sent; the content type list is empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is "segment-id", singular, because the TEP table route uses the {segment-id}
            // placeholder. The state and statistics routes use {segments-id}, so a key copied
            // between these methods would no longer match its route.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // The TEP table takes a smaller set of query parameters than state and statistics. It
            // has no bgp_neighbor_type, edge_path, include_mark_for_delete_objects or stats_type.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is sent whenever non-null, including 0. The server may return fewer
            // entries than asked.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The name carries no Async suffix and matches the synchronous TEP table call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetInfraSegmentTepTableAsync reduces it to Data.
            return localVarResponse;
        }

 #region Synchronous Operations
        /// <summary>
        /// Retrieve TEP table. Retrieve TEP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node to retrieve TEP table from. Valid enforcement point paths are either for a  transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve realized state from manager. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve TEP table. (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public PolicyTepListResult GetInfraSegmentTepTable(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
            // Delegates to GetInfraSegmentTepTableWithHttpInfo and keeps only the body. Any
            // exception from the call propagates.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = GetInfraSegmentTepTableWithHttpInfo(segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve TEP table. Retrieve TEP table
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the transport node to retrieve TEP table from. Valid enforcement point paths are either for a  transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Retrieve realized state from manager. (optional)</param>
        /// <param name="transportNodeId">Transport node id used to retrieve TEP table. (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> GetInfraSegmentTepTableWithHttpInfo(string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string)) {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentTepTable");

            // A new options object for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The list is empty because a GET has no body to describe.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "segment-id" here must match the {segment-id} placeholder in the tep-table route
            // below. It differs from the "segments-id" key used by the state and statistics calls.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null));
            // Same parameter set and null-skipping rule as the async TEP table call.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Same page_size rule as the async TEP call: null omits it, and any other value, 0
            // included, is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (transportNodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/infra/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);

            // Same operation name as the async TEP table call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GetInfraSegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetInfraSegmentTepTable reduces it to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve TEP Table in CSV format Retrieve TEP table for the segment in CSV format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment ID</param>
        /// <param name="enforcementPointPath">Path of the transport node to retrieve TEP table from. Valid enforcement point paths are either for a  transport node. The path is passed as a query parameter. enforcement_point_path=/infra/sites/default/enforcement-points/central (optional)</param>
        /// <param name="source">Retrieve realized state from manager. (optional)</param>
        /// <param name="transportNodeId">Transport node id to retrieve TEP Table from. (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public PolicyTepCsvListResult GetInfraSegmentTepTableInCsv(string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string)) {
            // Delegates to the WithHttpInfo form of the CSV call and returns only the deserialized
            // body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = GetInfraSegmentTepTableInCsvWithHttpInfo(segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }
 #endregion Synchronous Operations

    }
}
