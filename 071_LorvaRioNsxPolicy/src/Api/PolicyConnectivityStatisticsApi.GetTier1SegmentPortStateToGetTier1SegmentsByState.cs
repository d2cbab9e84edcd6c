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
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync
    {
        /// <summary>
        /// Used to retrieve Segment port state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="portId">Port ID (required)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState>> GetTier1SegmentPortStateWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentPortState");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests, since Add would otherwise accumulate entries from earlier calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET requests here carry no body, so no content types are offered. The Content-Type
            // header is added only if the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null result means no Content-Type header is sent, which matches a request without
            // a body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Path values are converted to strings and substituted into the matching placeholders
            // of the route template. The names here must equal the braces in the path passed to
            // GetAsync, or the placeholder stays unfilled.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // "port-id" pairs with {port-id} in the route template. All three path values are
            // required and were already checked for null.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // source defaults to server-side data when omitted. Only a non-null value overrides
            // that default.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here rather than reusing the value
                // from the check. A null or empty result means no ApiKeyAuth header is sent, and
                // nothing throws.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // is non-null with at least one character. If either one is missing, this scheme
                // is skipped without an error. The value is "Basic " followed by base64 of
                // "user:password"; for example, user "admin" with password "pw" encodes the
                // 8-character string "admin:pw". A colon inside the username would make the split
                // ambiguous for the server.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and adds to the same "Authorization" name. When
                // a username, password and access token are all configured, both a Basic and a
                // Bearer value are placed under that header, so what reaches the server depends on
                // how HeaderParameters stores a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock
            // waiting for it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortState> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortState>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether this response counts as a failure: it may return null,
            // in which case the response is handed back unchanged. With no factory set, no
            // exception is raised here at all, so callers must not assume an ApiResponse means
            // success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentPortState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error statuses are not rejected here beyond what ExceptionFactory decides, so Data
            // may be absent on failure.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segment TEP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepListResult GetTier1SegmentTepTable(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // Only the deserialized body is returned; status code and headers are dropped. Use
             // the WithHttpInfo variant when they are needed, for example to page with the
             // returned cursor alongside response metadata.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = GetTier1SegmentTepTableWithHttpInfo(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Used to retrieve Segment TEP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of PolicyTepListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> GetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");

            // A new RequestOptions is built per call, so no parameters carry over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key "segment-id" must match {segment-id} in the route template below.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // enforcement_point_path is needed only when there are multiple enforcement points.
            // Null omits it.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be sent. When it is null, page_size
            // is omitted and the server chooses the page size, documented as 1000. Zero is sent as
            // given.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending is a nullable bool: null omits the parameter, so sort direction is
            // left to the server, while false is sent explicitly.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null leaves the data source at its server-side default.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // transport_node_id narrows the table to one transport node. Null omits the filter, so
            // entries for all nodes are returned.
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value. An empty
                // key leaves the header out.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password; otherwise no Basic
                // header is added. The password is turned back into a plain string only to build
                // this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value under the same header name. A configuration with
                // both credentials and a token yields two Authorization entries, not a choice
                // between them.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The blocking path uses this.Client rather than AsynchronousClient. Both must be
            // configured for the sync and async variants to behave alike.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration);

            // A null ExceptionFactory, or a factory returning null, lets the response through as
            // is. The string passed is the operation name used in the factory's decision and
            // message.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers reading Data should allow for it being unset when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segment TEP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> GetTier1SegmentTepTableAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
             // token is passed on so the HTTP request itself can be cancelled.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await GetTier1SegmentTepTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to retrieve Segment TEP
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>> GetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTable");

            // New options per call, so query and header entries never accumulate across requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key must match the {segment-id} placeholder exactly.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A null pageSize leaves the server default in place, and an unsigned type rules out
            // negative values.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the sort direction to the server, and false is sent as a real value.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Null leaves the data source at its server-side default.
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key means no ApiKeyAuth header is sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped unless both username and password are non-empty. The encoded text is
                // "username:password", joined by a single colon.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value follows the Basic one under the same header name. Configure
                // only one of the two schemes if a single Authorization value is needed.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The token goes to the transport, and ConfigureAwait(false) avoids capturing the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTepListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown; otherwise the response is
            // returned, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentTepTable", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segment TEP In Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult GetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
             // The status and headers are discarded; only Data is returned.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = GetTier1SegmentTepTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Used to retrieve Segment TEP In Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <returns>ApiResponse of PolicyTepCsvListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");

            // Options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key must match {segment-id} in the CSV route.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            // A null transportNodeId omits the filter and leaves the CSV table unfiltered by node.
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: both parts must be non-empty, or Basic
                // authentication is left out.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Basic and Bearer can be added under "Authorization" when both are
                // configured. Neither branch removes the other's entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The format selector is written into the path template itself rather than added to
            // QueryParameters. It is therefore sent on every call, is not subject to the null
            // checks above, and the optional query values are carried alongside it on the same
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration);

            // The factory sees the operation name GetTier1SegmentTepTableInCsv, which is distinct
            // from the JSON table call, so it can treat the two differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // The CSV result is returned in the same wrapper as the JSON calls.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segment TEP In Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyTepCsvListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> GetTier1SegmentTepTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Same pattern: no context capture, and cancellation is forwarded to the request.
             ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await GetTier1SegmentTepTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to retrieve Segment TEP In Csv format
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="segmentId">Segment ID (required)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="transportNodeId">Transport node id (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult>> GetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = default(string), string source = default(string), string transportNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentTepTableInCsv");

            // Options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "text/csv"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The key must match {segment-id} in the CSV route.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            if (transportNodeId != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key leaves this header off the request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when username and password are both non-empty. The plain-text
                // password exists only long enough to be encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added after any Basic entry under the same name. Nothing
                // here picks one over the other.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // As in the blocking CSV call, format=csv lives in the path string rather than in
            // QueryParameters, so it is sent whether or not any optional query value is given.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyTepCsvListResult>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unchanged unless the factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentTepTableInCsv", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segments state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult GetTier1SegmentsByState(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string))
        {
             // Only Data is kept from the response.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = GetTier1SegmentsByStateWithHttpInfo(tier1Id, configurationState, enforcementPointPath, source);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Used to retrieve Segments state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <returns>ApiResponse of SegmentConfigurationStateListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> GetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentsByState");

            // Options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // query parameters
            if (configurationState != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState)); // query parameter
            // configuration_state filters segments by state. When it is null, the parameter is
            // omitted and segments are not filtered by state.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication applies only if username and password are both non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When credentials and a token are both set, this is a second Authorization entry
                // after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This call is synchronous and blocks the calling thread until the response arrives.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/infra/tier-1s/{tier-1-id}/segments/state", requestOptions, this.Configuration);

            // Without a factory, or when it returns null, the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Used to retrieve Segments state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentConfigurationStateListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> GetTier1SegmentsByStateAsync(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) prevents deadlock when a caller waits synchronously on this
             // task.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = await GetTier1SegmentsByStateWithHttpInfoAsync(tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Used to retrieve Segments state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID (required)</param>
        /// <param name="configurationState">Configuration state (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path in case of multiple enforcement points (optional)</param>
        /// <param name="source">Data source type. (optional, default to server)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult>> GetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState = default(string), string enforcementPointPath = default(string), string source = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GetTier1SegmentsByState");

            // Options are built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // query parameters
            if (configurationState != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState)); // query parameter
            // Null omits the enforcement point filter.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (source != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header to be added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value follows any Basic value under the same header name. Both are
                // sent if both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is forwarded, and the continuation does not return to the
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentConfigurationStateListResult>("/infra/tier-1s/{tier-1-id}/segments/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1SegmentsByState", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory produced no exception.
            return localVarResponse;
        }
    }
}
