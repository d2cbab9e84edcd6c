using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi
    {
        /// <summary>
        /// Returns T1 to T0 link interface statistics.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">Policy path of the TIER1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatistics)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>> GetTier0RouterLinkStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkStatistics");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next one made through the same instance.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content-type list is empty because a GET sends no body. The header is added only
            // when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which the response type is deserialized from.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must be spelled exactly like the {tier-0-id} placeholder in the request
            // path, hyphens included, for the ID to be substituted there.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Leave cursor null for the first page. To continue, pass the cursor from the previous
            // result page; it is opaque and sent unchanged.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_path narrows the statistics to the edge on which the first-tier gateway is
            // realized; null queries without that filter.
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // A null flag leaves the parameter out, so the server default of false applies. An
            // explicit false is still sent. The camel-case C# names map to snake_case wire names,
            // as here with include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // included_fields is one comma-separated string, sent as given, not a list of values.
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be requested. Null leaves the size
            // to the server, documented as 1000, and the server may return fewer rows than asked
            // for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the parameter out and lets the server pick the order; an explicit false
            // is sent.
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by names a field of the result records; no check is made here that the field
            // exists.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // tier1_path is required and was checked for null at the top, so it is added without a
            // guard. It is the only required value sent in the query string; tier0Id goes into the
            // path.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named ApiKeyAuth, with any prefix the
                // configuration attaches. A null or empty key sends no header. This header is
                // separate from Authorization, so it can travel alongside Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username and the plain-text password joined by a
                // colon, then Base64-encoded. For "admin" and "pw", the text "admin:pw" becomes
                // "YWRtaW46cHc=". Both a non-empty username and a password longer than zero are
                // needed, so a username alone sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both write to the Authorization key, and this branch always
                // runs after the Basic one. When a username, a password and an access token are
                // all configured, both entries go into the same header collection. A null or empty
                // token skips this branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatistics>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name without the Async or WithHttpInfo suffix, so
                // one handler sees sync and async calls to this endpoint under the same name. If
                // no factory is set, or it returns null, the response is passed back from here
                // unchanged.
                Exception exception = this.ExceptionFactory("GetTier0RouterLinkStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with status code and headers; the plain Async
            // wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns T1 to T0 link interface statistics summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">Policy path of the TIER1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary GetTier0RouterLinkSummaryStatistics(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns only the body of the response. Validation of tier0Id and tier1Path, and
            // any exception, come from the WithHttpInfo call.
            return this.GetTier0RouterLinkSummaryStatisticsWithHttpInfo(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns T1 to T0 link interface statistics summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">Policy path of the TIER1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary > GetTier0RouterLinkSummaryStatisticsWithHttpInfo(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");

            // A new options object is built for each call, so nothing carries over from earlier
            // requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no request body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted, matching the summary model it is deserialized
            // into.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key matches the {tier-0-id} placeholder in the summary route below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Pass the cursor from the previous summary page to continue; null starts at the first
            // page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves page_size out, so the server's documented default of 1000 applies.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // tier1_path is always sent because it was checked for null above; the summary is
            // scoped to that one first-tier gateway.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is added only for a non-empty prefixed key, and
                // independently of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined by a colon and Base64-encoded, so "admin" and
                // "pw" give "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry shares the Authorization key with the Basic one above, and it
                // is written second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the async variant, so a single
                // factory handles both.
                Exception exception = ExceptionFactory("GetTier0RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response; GetTier0RouterLinkSummaryStatistics keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns T1 to T0 link interface statistics summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">Policy path of the TIER1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> GetTier0RouterLinkSummaryStatisticsAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context. Without it,
            // a caller that blocks on this task from such a context could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary> localVarResponse = await this.GetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(tier0Id, tier1Path, cursor, edgePath, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body reaches the caller. Status code and headers are dropped,
            // and null checks and errors come from the WithHttpInfo call.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns T1 to T0 link interface statistics summary.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="tier1Path">Policy path of the TIER1</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path to the enforcement point (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>> GetTier0RouterLinkSummaryStatisticsWithHttpInfoAsync(string tier0Id, string tier1Path, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");
            // verify the required parameter 'tier1Path' is set
            if (tier1Path == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Path' when calling PolicyConnectivityStatisticsApi->GetTier0RouterLinkSummaryStatistics");

            // Per-call options keep concurrent async calls on this instance from sharing headers
            // or parameters.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier-0-id} placeholder in the summary route, or the ID is
            // not placed in the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, so objects marked for deletion stay out under the server
            // default.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves the page size to the server; a value caps the rows, and fewer may come
            // back.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Required, and already checked for null, so it is added unconditionally after the
            // optional filters.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "tier1_path", tier1Path)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned back into plain text only to build the encoded
                // user:password pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is prefixed with "Bearer " and shares the Authorization key with
                // Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary>("/infra/tier-0s/{tier-0-id}/tier-1-interface/statistics/summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The same operation name as the sync variant is used, so one handler covers both.
                Exception exception = this.ExceptionFactory("GetTier0RouterLinkSummaryStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole; GetTier0RouterLinkSummaryStatisticsAsync unwraps
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of routes in routing-table using the given query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge identifier to get routes from specific edge node.This is applicable only when component_type is SERVICEROUTER or TIER0-SR (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Route network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route sources (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoutingTableListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RoutingTableListResult GetTier0Routes(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the route list body is returned; status code and headers are dropped.
            return this.GetTier0RoutesWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Returns list of routes in routing-table using the given query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge identifier to get routes from specific edge node.This is applicable only when component_type is SERVICEROUTER or TIER0-SR (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Route network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route sources (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoutingTableListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.RoutingTableListResult > GetTier0RoutesWithHttpInfo(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0Routes");

            // A new options object is built for each call, so parameters from one route query
            // never reach the next.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the route list.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier0Id is the only required value for routes; unlike the statistics calls, there is
            // no tier1_path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // component_type selects which routing component's table is read; null leaves the
            // choice to the server.
            if (componentType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_id is sent whenever it is non-null. It is documented as applying only when
            // component_type is SERVICEROUTER or TIER0-SR, and nothing here checks that pairing.
            if (edgeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // network_prefix filters routes by prefix text, which is sent exactly as given.
            if (networkPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // Null leaves the page size to the server's documented default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // route_source restricts routes by their source and is sent as a single string.
            if (routeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Every query parameter here is optional, so a call with only tier0Id returns the
            // first page under server defaults.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A non-empty prefixed key is sent in the ApiKeyAuth header, whatever other
                // credentials are set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are joined as user:password and Base64-encoded before the "Basic "
                // prefix is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry is written after any Basic entry under the same Authorization
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name "GetTier0Routes" is shared with the async variant.
                Exception exception = ExceptionFactory("GetTier0Routes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetTier0Routes keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns list of routes in routing-table using the given query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge identifier to get routes from specific edge node.This is applicable only when component_type is SERVICEROUTER or TIER0-SR (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Route network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route sources (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoutingTableListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> GetTier0RoutesAsync(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which prevents a
            // deadlock when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult> localVarResponse = await this.GetTier0RoutesWithHttpInfoAsync(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the route list body is returned; status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of routes in routing-table using the given query parameters.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge identifier to get routes from specific edge node.This is applicable only when component_type is SERVICEROUTER or TIER0-SR (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Route network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route sources (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoutingTableListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>> GetTier0RoutesWithHttpInfoAsync(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityStatisticsApi->GetTier0Routes");

            // Per-call options keep concurrent route queries on this instance separate.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET has no request body.
            String[] _contentTypes = new String[] {
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            var localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must be spelled exactly like the {tier-0-id} placeholder in the
            // routing-table route.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            if (componentType != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "component_type", componentType)); // query parameter
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // edge_id is forwarded without checking component_type; the documented pairing with
            // SERVICEROUTER or TIER0-SR is up to the caller.
            if (edgeId != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_id", edgeId)); // query parameter
            if (edgePath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "edge_path", edgePath)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (networkPrefix != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "network_prefix", networkPrefix)); // query parameter
            // pageSize is unsigned; null leaves the size to the server's default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (routeSource != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "route_source", routeSource)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Every parameter after tier0Id is optional; nulls are simply omitted from the query
            // string.
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of Authorization and is added only for a
                // non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a username and a non-empty password; either one alone sends
                // no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // "Bearer " plus the token is written under the same Authorization key as Basic,
                // after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RoutingTableListResult>("/infra/tier-0s/{tier-0-id}/routing-table", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // The async variant reports the same operation name as the sync one.
                Exception exception = this.ExceptionFactory("GetTier0Routes", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned; GetTier0RoutesAsync unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns search result of routes in csv format.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="componentType">Component type (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="edgeId">Edge identifier to get routes from specific edge node.This is applicable only when component_type is SERVICEROUTER or TIER0-SR (optional)</param>
        /// <param name="edgePath">Policy path on which T1 is realized. (optional)</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="networkPrefix">Route network prefix (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="routeSource">Route sources (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayRouteTableInCsvFormat</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayRouteTableInCsvFormat GetTier0RoutesCsv(string tier0Id, string componentType = null, string cursor = null, string edgeId = null, string edgePath = null, string enforcementPointPath = null, string includedFields = null, string networkPrefix = null, ulong? pageSize = null, string routeSource = null, bool? sortAscending = null, string sortBy = null)
        {
            // The CSV export takes the same filters as GetTier0Routes but returns a
            // GatewayRouteTableInCsvFormat; only its body is passed back.
            return this.GetTier0RoutesCsvWithHttpInfo(tier0Id, componentType, cursor, edgeId, edgePath, enforcementPointPath, includedFields, networkPrefix, pageSize, routeSource, sortAscending, sortBy).Data;
        }
    }

}
