using System;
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
        /// Returns security segment port statistics asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatistics>> GetInfraSegmentPortStatisticsWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // Only null is rejected here; an empty string passes this check and goes on to the
                // path parameter below. Because the method is async, this ApiException lands in
                // the returned task and surfaces on await, not at the call itself. The 400 code is
                // set locally, and no request has been built or sent at this point.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatistics");
            }


            // A new options object is built on every call, so headers and query values from one
            // request never carry into the next.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because these GET calls send no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selection returns a value. With the
            // empty list above, the request may carry no Content-Type at all.
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only media type offered, and it matches the model type the response body
            // is read into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {segments-id} and {port-id} placeholders in the request
            // path exactly, since the placeholders are filled by key. Renaming either side alone
            // breaks the URL.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, Configuration));
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration));
            // Each optional filter is added only when it is non-null. Leaving one out lets the
            // server default described in the parameter docs apply, rather than sending an empty
            // value.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            // The cursor comes from the previous result page and must be passed back unchanged to
            // get the next page. Leave it null for the first page.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The parameter docs require edge_path when per-edge statistics are requested. Nothing
            // in this method checks that pairing against statsType.
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Only null is skipped, so false is sent as a real value. Passing false and passing
            // nothing are different requests.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Zero is not null and is sent as page_size=0. Only a null pageSize leaves the
            // documented default of 1000 to apply.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // As with the other booleans, false is sent explicitly; only null leaves the
            // documented ascending default in place.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            // The stats type is sent as given, with no check against the allowed values. The
            // documented default applies only when this is null.
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header named ApiKeyAuth, and GetApiKeyWithPrefix has already
                // joined on any configured prefix. A null or empty key skips this step, so an
                // empty header is never sent. The API key can be sent alongside either
                // Authorization scheme below, because it uses a different header name.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are required. If either is
                // missing, Basic authentication is skipped entirely and no Authorization header
                // comes from this block. The value is the base64 of "username:password". For
                // example, user "u" and password "p" join to "u:p" and produce the header "Basic
                // dTpw". The password is turned into a plain string only to build this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username and password and an access token are all configured, this block
                // adds a second value under the same Authorization key as the Basic block above.
                // The header collection's handling of a repeated key then decides which scheme the
                // server sees. Check that handling before configuring both schemes at once.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatistics>("/infra/segments/{segments-id}/ports/{port-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method returns the response without checking its status.
            // With a factory set, any non-null exception it returns for this operation name is
            // thrown in place of the response.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell calls apart. The async and sync
                // variants of an endpoint pass the same name, so a factory treats both alike.
                Exception exception = ExceptionFactory("GetInfraSegmentPortStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of this method get the whole response, including status and headers; the
            // plain wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>SegmentPortStatus</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentPortStatus GetInfraSegmentPortStatus(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This is a thin wrapper: validation, authentication and the HTTP call all happen in
            // the WithHttpInfo variant, so behavioral changes belong there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = GetInfraSegmentPortStatusWithHttpInfo(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // The status code and headers are dropped here; call the WithHttpInfo variant when
            // they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns segment port status
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>ApiResponse of SegmentPortStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> GetInfraSegmentPortStatusWithHttpInfo(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // Only null is rejected here; an empty segment ID passes on to the path parameter.
                // This method is synchronous, so the ApiException is thrown directly at the call,
                // before any request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // Port ID follows the same rule as segment ID: null throws at once, and an empty
                // string passes.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");
            }


            // Options are built fresh for each call, the same as in the statistics request.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection yields a value.
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested, matching the SegmentPortStatus model the body is read into.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {segments-id} in the status path.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, Configuration));
            // The key must match {port-id} in the status path.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration));
            // This method forwards the same filter set as the statistics call, each one only when
            // non-null. None of them is checked here against what the status endpoint accepts.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same ApiKeyAuth header rule applies as in the statistics call: it is skipped
                // when the key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                // The value is base64 of "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a value under the same Authorization key as the Basic block when both
                // schemes are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SegmentPortStatus>("/infra/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration);

            // With no factory set, the response is returned without a status check in this method.
            if (ExceptionFactory != null)
            {
                // The name matches the async variant's, so a factory handles both the same way.
                Exception exception = ExceptionFactory("GetInfraSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns segment port status asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>Task of SegmentPortStatus</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentPortStatus> GetInfraSegmentPortStatusAsync(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. A caller
            // that blocks on this task from a single-threaded context therefore does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentPortStatus> localVarResponse = await GetInfraSegmentPortStatusWithHttpInfoAsync(segmentsId, portId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns segment port status asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="portId">Port ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>Task of ApiResponse (SegmentPortStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortStatus>> GetInfraSegmentPortStatusWithHttpInfoAsync(string segmentsId, string portId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // Because the method is async, a null segment ID faults the returned task rather
                // than throwing at the call, and no request is sent.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");
            }

            // verify the required parameter 'portId' is set
            if (portId == null)
            {
                // A null port ID likewise faults the task before the cancellation token is ever
                // consulted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentPortStatus");
            }


            // A fresh options object per call keeps concurrent async requests from sharing
            // headers.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because the GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {segments-id} in the path.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, Configuration));
            // The key must match {port-id} in the path.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, Configuration));
            // Only non-null filters are sent, so omitted ones fall back to the documented server
            // defaults.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the configured key is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a username and a password with content.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization key with the Basic block above whenever both
                // schemes are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentPortStatus>("/infra/segments/{segments-id}/ports/{port-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory, when set, turns the response into a thrown exception if it returns one.
            // Without a factory, the response passes through unchecked here.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous status call.
                Exception exception = ExceptionFactory("GetInfraSegmentPortStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns segment configuration state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>SegmentConfigurationState</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConfigurationState GetInfraSegmentState(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // This wrapper adds nothing of its own; all rules live in
            // GetInfraSegmentStateWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = GetInfraSegmentStateWithHttpInfo(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns segment configuration state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>ApiResponse of SegmentConfigurationState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> GetInfraSegmentStateWithHttpInfo(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null)
        {
            // verify the required parameter 'segmentsId' is set
            if (segmentsId == null)
            {
                // The segment ID is the only required value here, and only null is rejected. An
                // empty string goes on to the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentsId' when calling PolicyConnectivityStatisticsApi->GetInfraSegmentState");
            }


            // Options are built per call.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because no body is sent with this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (_contentTypeSelected != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is requested for SegmentConfigurationState.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The state path has only the {segments-id} placeholder, so no port key is added.
            requestOptions.PathParameters.Add("segments-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentsId, Configuration));
            // The same optional filters as the port calls are forwarded, each only when non-null.
            if (bgpNeighborType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "bgp_neighbor_type", bgpNeighborType));
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (edgePath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source));
            if (statsType != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "stats_type", statsType));
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both username and password to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic block when both schemes are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SegmentConfigurationState>("/infra/segments/{segments-id}/state", requestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so a shared factory can distinguish this endpoint.
                Exception exception = ExceptionFactory("GetInfraSegmentState", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns segment configuration state asynchronously
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentsId">Segment ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <param name="bgpNeighborType">Type of peering session when port is attached to a T1 Gateway (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Edge node path to provide statistics per edge. Use of this param is required in case of statistics_type=PER_EDGE. (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path to provide statistics per enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <param name="statsType">Specifies the type of stats that need to be provided. (optional, default to ALL_DETAILED_STATS)</param>
        /// <param name="transportNodeId">Transport node id to provide statistics per tranposrt node (optional)</param>
        /// <returns>Task of SegmentConfigurationState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConfigurationState> GetInfraSegmentStateAsync(string segmentsId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token reaches only the HTTP call. A null segment ID faults the task
            // before the token is used, and ConfigureAwait(false) avoids resuming on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentConfigurationState> localVarResponse = await GetInfraSegmentStateWithHttpInfoAsync(segmentsId, bgpNeighborType, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, source, statsType, transportNodeId, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the configuration state body is returned.
            return localVarResponse.Data;
        }
    }
}
