using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityStatisticsApi : System.IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, IApiAccessor, IPolicyConnectivityStatisticsApiAsync {

#region Synchronous Operations
        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <returns>PolicyTepListResult</returns>
        public ApiResponse<PolicyTepListResult> GlobalInfraGetTier1SegmentTepTableWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string transportNodeId = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Only null is rejected, and that happens before any request is built. An empty
                // string passes and is substituted into the path as is. The 400 here is set by the
                // client, and nothing has been sent.
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTable)}");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                // As with tier1Id, this rejects null only, and the message names the plain
                // operation rather than the WithHttpInfo variant.
                throw new ApiException(400, $"Missing required parameter 'segmentId' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTable)}");
            }

            // A fresh RequestOptions per call keeps headers and parameters of one call out of
            // every other call on the same instance.
            var localVarRequestOptions = new RequestOptions();

            // Empty because this GET has no body. A Content-Type header is added only if
            // SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };
            // Apart from the path template, the Accept value is the only thing that separates this
            // JSON call from the CSV one.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys must match the {tier-1-id} and {segment-id} placeholders in the path
            // template below. Renaming only one side leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // Each optional value is sent only when it is non-null, so null leaves the choice to
            // the server, while an empty string is still sent as an empty value.
            if (cursor != null)
            {
                // Pass the cursor back exactly as the previous page returned it; its content is
                // opaque to the client.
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
            // Only null omits this, so zero is sent as page_size=0. The server may return fewer
            // records than asked for.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            // False is sent as sort_ascending=false, and only null leaves the parameter out.
            if (sortAscending != null) {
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
            // Per its parameter doc, the server applies this filter only to hostswitch-replicated
            // segments and otherwise ignores it.
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // The API key, basic credentials and bearer token are each checked on their own. Any
            // combination that is set is attached, none is required by the client, and an empty
            // value counts as unset.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth, with any configured
                // prefix already joined to it. The value is fetched twice, once for the test and
                // once for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password". For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc=". The receiver splits at the first
                // colon, so a username must not contain one, while a colon in the password is
                // kept.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic credentials and a bearer token both write the Authorization header. When
                // both are configured, the value that goes out depends on how HeaderParameters
                // handles a second Add of the same key, so only one of them should be set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration);

            // This runs only after a response has come back. With no factory installed no status
            // check happens here, and whatever the client produced is returned. A factory that
            // returns null lets the response through unchanged.
            if (ExceptionFactory != null) {
                // The plain operation name is passed, shared by the sync and async variants, so a
                // factory keyed on it treats both the same way.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can inspect status and headers. The
            // plain method keeps only Data.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of PolicyTepListResult</returns> 
        public async System.Threading.Tasks.Task<PolicyTepListResult> GlobalInfraGetTier1SegmentTepTableAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock on that context.
             ApiResponse<PolicyTepListResult> localVarResponse = await GlobalInfraGetTier1SegmentTepTableWithHttpInfoAsync(tier1Id, segmentId, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (PolicyTepListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepListResult>> GlobalInfraGetTier1SegmentTepTableWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // This mirrors the synchronous check: it throws before any await, but because the
                // method is async the exception surfaces through the returned task.
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTable)}");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, $"Missing required parameter 'segmentId' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTable)}");
            }

            // Everything from here to the request mirrors the synchronous method, and the two must
            // be changed together to keep sync and async calls identical on the wire.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This must match the placeholders in the path template passed to GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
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
            if (pageSize != null) {
                // Zero is sent, and only null omits page_size.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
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
            if (transportNodeId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "transport_node_id", transportNodeId)); // query parameter
            }
            // The same independent checks apply as in the synchronous call, and an empty value
            // counts as unset.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same "Basic " plus Base64 of "username:password" value as the
                // synchronous call builds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header with basic credentials, so configure only
                // one of the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited response; cancellation before that point means it
            // is never reached.
            if (ExceptionFactory != null) {
                // This is the same operation name as the synchronous call, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTable", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the Async wrapper keeps only Data.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public ApiResponse<PolicyTepCsvListResult> GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfo(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTableInCsv)}");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, $"Missing required parameter 'segmentId' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTableInCsv)}");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // text/csv pairs with format=csv, which is fixed in the path template below. Changing
            // only one of them asks the server for two different formats.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // These keys fill the same placeholders as the JSON table call, whose path differs
            // only by the fixed format=csv.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The CSV form takes no cursor, page size or sort arguments, so there is no paging to
            // forward.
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyTepCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null) {
                // This is named for the CSV operation, so a factory can tell it apart from the
                // JSON table call on the same path.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <returns>PolicyTepCsvListResult</returns>
        public PolicyTepCsvListResult GlobalInfraGetTier1SegmentTepTableInCsv(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null) {
            // Only Data is returned, and status and headers are discarded.
            ApiResponse<PolicyTepCsvListResult> localVarResponse = GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfo(tier1Id, segmentId, enforcementPointPath, source, transportNodeId);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of PolicyTepCsvListResult</returns> 
        public async System.Threading.Tasks.Task<PolicyTepCsvListResult> GlobalInfraGetTier1SegmentTepTableInCsvAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
             // JSON variant.
             ApiResponse<PolicyTepCsvListResult> localVarResponse = await GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, source, transportNodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// This API is used to view TEP table of segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which table is to be retrieved (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="transportNodeId">Unique identifier of the transport node for which TEP table is retrieved. Id is considered only for hostswitch replicated segments and used as a filter.  (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (PolicyTepCsvListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyTepCsvListResult>> GlobalInfraGetTier1SegmentTepTableInCsvWithHttpInfoAsync(string tier1Id, string segmentId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Null is rejected before any request is built, and the exception reaches the
                // caller through the task.
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTableInCsv)}");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null) {
                throw new ApiException(400, $"Missing required parameter 'segmentId' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentTepTableInCsv)}");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // This must stay text/csv to agree with the format=csv in the path template passed to
            // GetAsync below.
            string[] _accepts = new string[] {
                "text/csv"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The optional filters are sent only when non-null, the same as in the synchronous CSV
            // call.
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
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic value as the other calls, built from the configured
                // username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer here shares the Authorization header with Basic above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyTepCsvListResult>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/tep-table?format=csv", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                // This is the CSV operation name, shared with the synchronous CSV call.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentTepTableInCsv", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// API can be used to view state of all segments attached to Tier-1 gateway whether they are configured on Tier-1 gateway attached to TransportNodes or Not.  Segment state can be filtered based on the Segment configuration state.  **Deprecated**. Use *realized-state/enforcement-points/*/segments/state API and *state-summary/segments API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="configurationState">Configuration state of segment on transport nodes (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public ApiResponse<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateWithHttpInfo(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Only tier1Id is required here. The summary marks this endpoint as deprecated in
                // favour of the realized-state and state-summary segment APIs.
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentsByState)}");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON only, and this endpoint has no CSV variant.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This path has only the tier-1 placeholder, and segments are not selected by id here.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // When null, configuration_state is left out, so segments in every configuration state
            // are listed.
            if (configurationState != null)
            {
                // This filters segments by their configuration state on transport nodes.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // Authentication is attached in the same way as for the segment table calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration);

            // The factory sees this operation's own name, so deprecation handling can key on it.
            if (ExceptionFactory != null) {
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, and the plain method keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API can be used to view state of all segments attached to Tier-1 gateway whether they are configured on Tier-1 gateway attached to TransportNodes or Not.  Segment state can be filtered based on the Segment configuration state.  **Deprecated**. Use *realized-state/enforcement-points/*/segments/state API and *state-summary/segments API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="configurationState">Configuration state of segment on transport nodes (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <returns>SegmentConfigurationStateListResult</returns>
        public SegmentConfigurationStateListResult GlobalInfraGetTier1SegmentsByState(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null) {
            // This thin wrapper drops status and headers. Validation and error mapping happen in
            // the WithHttpInfo method.
            ApiResponse<SegmentConfigurationStateListResult> localVarResponse = GlobalInfraGetTier1SegmentsByStateWithHttpInfo(tier1Id, configurationState, enforcementPointPath, source);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// API can be used to view state of all segments attached to Tier-1 gateway whether they are configured on Tier-1 gateway attached to TransportNodes or Not.  Segment state can be filtered based on the Segment configuration state.  **Deprecated**. Use *realized-state/enforcement-points/*/segments/state API and *state-summary/segments API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="configurationState">Configuration state of segment on transport nodes (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of SegmentConfigurationStateListResult</returns> 
        public async System.Threading.Tasks.Task<SegmentConfigurationStateListResult> GlobalInfraGetTier1SegmentsByStateAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
             ApiResponse<SegmentConfigurationStateListResult> localVarResponse = await GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(tier1Id, configurationState, enforcementPointPath, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// API can be used to view state of all segments attached to Tier-1 gateway whether they are configured on Tier-1 gateway attached to TransportNodes or Not.  Segment state can be filtered based on the Segment configuration state.  **Deprecated**. Use *realized-state/enforcement-points/*/segments/state API and *state-summary/segments API 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="configurationState">Configuration state of segment on transport nodes (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (SegmentConfigurationStateListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SegmentConfigurationStateListResult>> GlobalInfraGetTier1SegmentsByStateWithHttpInfoAsync(string tier1Id, string configurationState = null, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null) {
                // Null is rejected before any request is built, and the exception surfaces through
                // the returned task.
                throw new ApiException(400, $"Missing required parameter 'tier1Id' when calling {nameof(PolicyConnectivityStatisticsApi)}->{nameof(GlobalInfraGetTier1SegmentsByState)}");
            }

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // This must match the {tier-1-id} placeholder in the path template passed to GetAsync
            // below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (configurationState != null)
            {
                // This filter is sent only when non-null, the same as in the synchronous call.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "configuration_state", configurationState)); // query parameter
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (source != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic value as the synchronous call builds.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization header with Basic above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SegmentConfigurationStateListResult>("/global-infra/tier-1s/{tier-1-id}/segments/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null) {
                // The name matches the synchronous call, so one factory rule covers both.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SegmentsByState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// API can be used to read Tier1 runtime state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">Path of the interface for which stats are to be retrieved (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">Source type from where the data is fetched (optional)</param>
        /// <param name="type">If type is set to summary, aggregated top-level state will be returned. In case of ALL, aggregated top-level state with individual details per enforcement points will be returned. Default is UNION.  (optional)</param>
        /// <returns>Tier1GatewayState</returns>
        public Tier1GatewayState GlobalInfraGetTier1State(string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, string source = null, string type = null) {
            // This sync wrapper leaves all work to GlobalInfraGetTier1StateWithHttpInfo and
            // returns only Data. Per its doc, type selects summary, ALL or the default UNION shape
            // of the result, and interfacePath narrows the stats to one interface.
            ApiResponse<Tier1GatewayState> localVarResponse = GlobalInfraGetTier1StateWithHttpInfo(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
