using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Read realized layer-2 interface statistics Fetches statistics data realized for a Segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics>> GlobalInfraGetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatistics");

            // This options object describes the whole request and is handed to the asynchronous
            // client in one call. Nothing goes on the wire until GetAsync runs, so the null-id
            // exceptions above fail before any network traffic. The cancellation token is observed
            // only by GetAsync, not while the options are being built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request content types are listed because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check below covers the case where the helper picks no type from the empty
            // list. No Content-Type header is then added, rather than a header with a null value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only application/json is offered, so the response is expected as JSON and
            // deserialized into SegmentPortStatistics.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "segments-id" and "port-id" must match the placeholders in the URL template
            // passed to GetAsync character for character. Only null was rejected above, so an
            // empty id still reaches the path.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional filter is added only when it is non-null. An omitted argument
            // therefore leaves its key out of the query string, and the server applies its own
            // default. The query keys are snake_case and differ from the parameter names, so
            // renaming a parameter must not change its key.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A nullable bool is sent whenever it has a value, so false goes out as an explicit
            // include_mark_for_delete_objects=false and is not treated as absent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Only null is skipped here. A page size of 0 is still sent as page_size=0, and ulong
            // keeps negative sizes from being expressed at all.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // As with the other nullable bools, sort_ascending=false is sent explicitly and is not
            // dropped.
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
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with a length above zero. The value is "Basic " followed by Base64
                // of "username:password", so "admin" and "secret" give "Basic YWRtaW46c2VjcmV0".
                // This block runs before the bearer block, and both use the header name
                // "Authorization". A configuration holding both credentials and an access token
                // therefore reaches both Add calls for the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatistics> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/global-infra/segments/{segments-id}/ports/{port-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Errors become exceptions only through ExceptionFactory. When it is null, the
            // response is returned whatever its status code, and the caller has to inspect it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no WithHttpInfo or Async suffix. A single
                // factory therefore sees the same name from every variant of this call.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatistics", localVarResponse);
                // A factory that returns null accepts the response. Only a non-null exception is
                // thrown.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, which keeps the status code and headers alongside
            // the deserialized statistics.
            return localVarResponse;
        }

        /// <summary>
        /// Read layer-2 interface status Fetches status data realized for a Segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <returns><see cref="SegmentPortStatus"/></returns>
        public SegmentPortStatus GlobalInfraGetInfraSegmentPortStatus(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // This is a blocking wrapper. Validation, headers, authentication and error mapping
            // all happen in the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only Data is returned, and the status code and headers are dropped. Callers that
            // need them should use GlobalInfraGetInfraSegmentPortStatusWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read layer-2 interface status Fetches status data realized for a Segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentPortStatus > GlobalInfraGetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");

            // The request has the same shape as the asynchronous variant, but it is sent through
            // the synchronous Client. The calling thread waits until the response arrives.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the helper picks no type, no Content-Type header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches deserialization into SegmentPortStatus.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {segments-id} and {port-id} placeholders in the status
            // path passed to Client.Get. An empty id passes the null check and is substituted as
            // is.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Optional filters are left out of the query when null. The keys and their order are
            // the same as in the statistics and state requests.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A value of false is sent explicitly; only null omits the key.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of 0 is sent as page_size=0, because only null is skipped.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is added only for a non-empty username and a non-empty
                // password. The bearer block below uses the same "Authorization" name, so when
                // both are configured, both Add calls target one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = this.Client.Get<SegmentPortStatus>("/global-infra/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, non-success responses are returned to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the asynchronous status variant, so the factory
                // can treat both alike.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatus", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The whole response is returned so that the status code and headers remain available.
            return localVarResponse;
        }

        /// <summary>
        /// Read layer-2 interface status Fetches status data realized for a Segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<SegmentPortStatus> GlobalInfraGetInfraSegmentPortStatusAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        { 
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context then does not
            // deadlock. The token is forwarded so that cancellation reaches the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = await GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized status is returned, and the status code and headers are
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read layer-2 interface status Fetches status data realized for a Segment port.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus>> GlobalInfraGetInfraSegmentPortStatusWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentPortStatus");

            // These options are passed to AsynchronousClient.GetAsync together with the
            // cancellation token. Building them is not cancellable, and only the request itself
            // observes the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no content type is selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the {segments-id} and {port-id} placeholders in the status path.
            // Only null ids were rejected above.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // Each optional value is added only when non-null. The snake_case keys must stay as
            // they are even if the C# parameter names change.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A false value is sent explicitly rather than being treated as unset.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of 0 is sent; only null leaves page_size out.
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
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty username and a non-empty password.
                // The header value is "Basic " plus Base64 of "username:password". The bearer
                // block that follows writes the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/global-infra/segments/{segments-id}/ports/{port-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, the response is returned regardless of its status
            // code.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking status call, so one factory
                // handles both.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentPortStatus", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment configuration state Fetches state data realized for a Segment. This state typically reflects configuration realization information, e.g. the object has failed realization, or is successfully realized, but realization can also be in progress, or pending (not yet scheduled) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <returns><see cref="SegmentConfigurationState"/></returns>
        public SegmentConfigurationState GlobalInfraGetInfraSegmentState(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // This is a blocking wrapper over the WithHttpInfo method, which does all validation
            // and error mapping.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = GlobalInfraGetInfraSegmentStateWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only Data is returned. Use GlobalInfraGetInfraSegmentStateWithHttpInfo when the
            // status code or headers matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Segment configuration state Fetches state data realized for a Segment. This state typically reflects configuration realization information, e.g. the object has failed realization, or is successfully realized, but realization can also be in progress, or pending (not yet scheduled) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentConfigurationState > GlobalInfraGetInfraSegmentStateWithHttpInfo(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetInfraSegmentState");

            // The state request has only the segment id in its path, so no port id is checked or
            // substituted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // When no type is selected, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, matching deserialization into SegmentConfigurationState.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the single {segments-id} placeholder in the state path. An empty
            // id is not rejected.
            localVarRequestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId)); // path parameter
            // The optional filters are the same as in the port requests and are added only when
            // non-null, so omitted arguments leave the query key out.
            if (bgpNeighborType != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A value of false is sent explicitly; only null omits the key.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A page size of 0 is still sent, because only null is skipped.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is added only when both username and password are non-empty.
                // The bearer block after it uses the same "Authorization" name, so both reach one
                // key when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = this.Client.Get<SegmentConfigurationState>("/global-infra/segments/{segments-id}/state", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, non-success responses are returned to the caller as
            // they are.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the asynchronous state call, so one factory can
                // handle both.
                Exception exception = ExceptionFactory("GlobalInfraGetInfraSegmentState", localVarResponse);
                // A factory result of null means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, keeping the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Segment configuration state Fetches state data realized for a Segment. This state typically reflects configuration realization information, e.g. the object has failed realization, or is successfully realized, but realization can also be in progress, or pending (not yet scheduled) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Bgp Neighbor Type. (optional)</param>
        /// <param name="cursor">The next cursor to fetch the subsequent set of files or return results. (optional)</param>
        /// <param name="edgePath">Edge Path. (optional)</param>
        /// <param name="enforcementPointPath">Context path of the cluster to individual enforcement point. Only this enforcement point will be considered.  (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include mark for delete objects in the response. &#39;false&#39; throws an error when a DELETE operation is marked for action if already in progress. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result. (optional)</param>
        /// <param name="pageSize">Number of files to be returned in the result. (optional)</param>
        /// <param name="sortAscending">If true, results are sorted in ascending order. (optional)</param>
        /// <param name="sortBy">Field by which results are sorted. (optional)</param>
        /// <param name="source">Source. (optional)</param>
        /// <param name="statsType">Statistics Type. (optional)</param>
        /// <param name="transportNodeId">Transport Node Id. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<SegmentConfigurationState> GlobalInfraGetInfraSegmentStateAsync(string segmentsId, string bgpNeighborType = default, string cursor = default, string edgePath = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default, ulong? pageSize = default, bool? sortAscending = default(bool?), string sortBy = default, string source = default, string statsType = default, string transportNodeId = default, CancellationToken cancellationToken = default)
        { 
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // token is forwarded so cancellation reaches the HTTP request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = await GlobalInfraGetInfraSegmentStateWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized state is returned, and the status code and headers are
            // dropped.
            return localVarResponse.Data;

        }
    }
}
