using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityStatisticsApi : IDisposable, IPolicyConnectivityStatisticsApi, IPolicyConnectivityStatisticsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityStatisticsApiAsync {
        /// <summary>
        /// Reads runtime status of Tier1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">interface_path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="type">type (optional)</param>
        /// <returns>Tier1GatewayState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1GatewayState> GlobalInfraGetTier1StateWithHttpInfo (string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");

            // Each call builds a fresh RequestOptions, so headers and parameters never carry over
            // between calls, even on a shared client instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // These GETs send no body, so no request content type is declared.
            string[] localVarHttpContentTypes = new string[] {
            };

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // With no declared content type, the Content-Type header is added only if the selector
            // still returns a non-null value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The Accept header asks for JSON because the response is deserialized into
            // Tier1GatewayState.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // query parameters
            if (cursor != null) {
                // Every optional query parameter is added only when it is non-null, so the server
                // applies its own default for any that are omitted. An empty string is not null,
                // so it is still sent as an empty value. The empty first argument is the
                // collection format, which has no effect on single values.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null) {
                // enforcement_point_path is passed through as given. No format is checked on the
                // client side.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                // included_fields is sent as one comma-separated string and is not split into
                // repeated parameters.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (interfacePath != null) {
                // interface_path is passed through unchanged, like the other optional filters.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            }
            if (pageSize != null) {
                // page_size is unsigned, so a negative size cannot be expressed. The server may
                // still return fewer records than asked for.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                // sort_ascending is only sent when set, so null and false are different requests.
                // Null leaves the order to the server.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                // sort_by names the field used for ordering. It is usually paired with
                // sort_ascending.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                // source is added only when given.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            // type is the last optional filter. Adding a parameter here also needs the same change
            // in the async twin.
            if (type != null) {
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // GetApiKeyWithPrefix is read a second time here rather than cached. The header is
                // added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "user:password". For example, "ab:cd" becomes
                // "YWI6Y2Q=", giving "Basic YWI6Y2Q=". The password is converted only after its
                // null and zero-length checks pass, so an empty secret never produces a header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer header is added only when an access token is configured. It uses the
                // same Authorization key as the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses come back as ordinary return values,
            // and the caller must inspect the status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay equal to the public method name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1State", localVarResponse);
                // A null from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Reads runtime status of Tier1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">interface_path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="type">type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1GatewayState</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier1GatewayState> GlobalInfraGetTier1StateAsync (string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context, so a
             // caller that blocks on this task does not deadlock on it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1GatewayState> localVarResponse = await GlobalInfraGetTier1StateWithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includedFields, interfacePath, pageSize, sortAscending, sortBy, source, type, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned. Status and headers stay in the WithHttpInfo variant.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Reads runtime status of Tier1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="interfacePath">interface_path (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="source">source (optional)</param>
        /// <param name="type">type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1GatewayState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier1GatewayState>> GlobalInfraGetTier1StateWithHttpInfoAsync (string tier1Id, string cursor = null, string enforcementPointPath = null, string includedFields = null, string interfacePath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraGetTier1State");

            // This async copy must stay in step with the synchronous builder. The request it
            // produces is the same, except that it is sent through AsynchronousClient with the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is declared.
            string[] localVarHttpContentTypes = new string[] {
            };

            // A JSON response is requested for Tier1GatewayState.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is set only when the selector returns non-null.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is set only when the selector returns non-null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // query parameters
            if (cursor != null) {
                // Null optional arguments are left out of the query entirely. Empty strings are
                // still sent.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (enforcementPointPath != null) {
                // enforcement_point_path is passed through unchanged.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            if (includedFields != null) {
                // included_fields stays one comma-separated value.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (interfacePath != null) {
                // interface_path is passed through unchanged.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "interface_path", interfacePath)); // query parameter
            }
            if (pageSize != null) {
                // The unsigned page_size rules out negative values. The server may return fewer
                // records than asked for.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null) {
                // Null sort_ascending leaves the ordering to the server. False asks for descending
                // order.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null) {
                // sort_by is sent only when given.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            if (source != null) {
                // source is sent only when given.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "source", source)); // query parameter
            }
            if (type != null) {
                // type is sent only when given, and it must match the synchronous list.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is only sent when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "user:password". For example, "ab:cd" becomes "YWI6Y2Q=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier1GatewayState>("/global-infra/tier-1s/{tier-1-id}/state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response after the await, so cancellation surfaces before this
            // point.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("GlobalInfraGetTier1State", localVarResponse);
                // A null exception means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated based on the directly applied profiles as well as the group based profiles by taking into account the bound groups which share the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse GlobalInfraListInfraSegmentEffectiveProfiles (string segmentId, string enforcementPointPath = null)
        {
             // This is a blocking wrapper that drops status and headers and keeps only Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfo(segmentId, enforcementPointPath);
             // Callers needing the HTTP status should use the WithHttpInfo method.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated based on the directly applied profiles as well as the group based profiles by taking into account the bound groups which share the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfo (string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentEffectiveProfiles");

            // The segment effective-profiles request is built from scratch each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is declared.
            string[] localVarHttpContentTypes = new string[] {
            };

            // JSON is expected for EffectiveProfilesResponse.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is added only if the selector yields a value.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only if the selector yields a value.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null) {
                // enforcement_point_path is the only optional query parameter for this endpoint,
                // and it is sent only when non-null.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "user:password", for example "ab:cd" becomes
                // "YWI6Y2Q=". It is only built when both the user name and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header is added only when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/effective-profiles", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed must match the operation so the factory can report it.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated based on the directly applied profiles as well as the group based profiles by taking into account the bound groups which share the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListInfraSegmentEffectiveProfilesAsync (string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync(segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized payload is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated based on the directly applied profiles as well as the group based profiles by taking into account the bound groups which share the segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>> GlobalInfraListInfraSegmentEffectiveProfilesWithHttpInfoAsync (string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentEffectiveProfiles");

            // This must build the same request as the synchronous segment variant.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] localVarHttpContentTypes = new string[] {
            };

            // A JSON response is expected.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when one is selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when one is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null) {
                // The optional enforcement point is omitted when null.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is only sent when the prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // "ab:cd" encodes to "YWI6Y2Q=", which is sent after "Basic ".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A token is only sent when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/effective-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentEffectiveProfiles", localVarResponse);
                // A null exception means success.
                if (exception != null) throw exception;
            }

            // The complete ApiResponse is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information applicable for the Segment Port. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s) and profile(s) applied via group(s) on a port. bindings applied at multiple levels.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">port ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse GlobalInfraListInfraSegmentPortsEffectiveProfiles (string segmentId, string portId, string enforcementPointPath = null)
        {
             // Both segmentId and portId are required and are checked by the WithHttpInfo call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo(segmentId, portId, enforcementPointPath);
             // Only Data is kept from the response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information applicable for the Segment Port. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s) and profile(s) applied via group(s) on a port. bindings applied at multiple levels.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">port ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfo (string segmentId, string portId, string enforcementPointPath = null)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");

            // The port request is built fresh on every call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] localVarHttpContentTypes = new string[] {
            };

            // JSON is expected for the profiles response.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when one is selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when one is selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The key "port-id" must match the {port-id} placeholder in the path template, or the
            // placeholder is not replaced.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null) {
                // enforcement_point_path is sent only when non-null.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header requires a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is Base64 of "user:password", for example "YWI6Y2Q=" for
                // "ab:cd".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/ports/{port-id}/effective-profiles", requestOptions, this.Configuration);
            // Without a factory, errors come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // A null result leaves the response as it is.
                if (exception != null) throw exception;
            }

            // Status and headers are returned along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information applicable for the Segment Port. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s) and profile(s) applied via group(s) on a port. bindings applied at multiple levels.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">port ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListInfraSegmentPortsEffectiveProfilesAsync (string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync(segmentId, portId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the payload is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information applicable for the Segment Port. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s) and profile(s) applied via group(s) on a port. bindings applied at multiple levels.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">segment ID</param>
        /// <param name="portId">port ID</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EffectiveProfilesResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>> GlobalInfraListInfraSegmentPortsEffectiveProfilesWithHttpInfoAsync (string segmentId, string portId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListInfraSegmentPortsEffectiveProfiles");

            // This must match the synchronous port request, apart from being sent asynchronously
            // with cancellation.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] localVarHttpContentTypes = new string[] {
            };

            // JSON is expected.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The key must match the {port-id} placeholder used in the GetAsync path.
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null) {
                // enforcement_point_path is omitted when null.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header requires a non-empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // "ab:cd" becomes "Basic YWI6Y2Q=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header requires a non-empty token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>("/global-infra/segments/{segment-id}/ports/{port-id}/effective-profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentPortsEffectiveProfiles", localVarResponse);
                // A null exception means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s). Please note that since this API only considers the appliced profiles, the profiles applied via group(s) on a port will not be considered since the port is not directly bound to a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse GlobalInfraListSegmentEffectiveProfiles (string tier1Id, string segmentId, string enforcementPointPath = null)
        {
             // Both tier1Id and segmentId are required by the WithHttpInfo call, which throws 400
             // if either is null.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = GlobalInfraListSegmentEffectiveProfilesWithHttpInfo(tier1Id, segmentId, enforcementPointPath);
             // Only Data is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s). Please note that since this API only considers the appliced profiles, the profiles applied via group(s) on a port will not be considered since the port is not directly bound to a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <returns>EffectiveProfilesResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListSegmentEffectiveProfilesWithHttpInfo (string tier1Id, string segmentId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityStatisticsApi->GlobalInfraListSegmentEffectiveProfiles");

            // Each call gets a new options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body.
            string[] localVarHttpContentTypes = new string[] {
            };

            // JSON is expected.
            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when selected.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is added only when selected.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Both keys must match the {tier-1-id} and {segment-id} placeholders in the path
            // template.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // query parameters
            if (enforcementPointPath != null) {
                // enforcement_point_path is sent only when given.
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            }
            // authentication (apikeyauth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is sent only when non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicauth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "user:password", for example
                // "YWI6Y2Q=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is sent only when non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/effective-profiles", requestOptions, this.Configuration);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must match the public method name.
                Exception exception = ExceptionFactory("GlobalInfraListSegmentEffectiveProfiles", localVarResponse);
                // A null exception means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status, headers and Data are all returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the policy EffectiveProfilesResponse information for a segment. The effective profiles applicable to a segment are calculated considering the profile(s) directly applied to a segment, profile(s) applied to a segment via group(s). Please note that since this API only considers the appliced profiles, the profiles applied via group(s) on a port will not be considered since the port is not directly bound to a group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 gateway ID</param>
        /// <param name="segmentId">Segment Id</param>
        /// <param name="enforcementPointPath">enforcement_point_path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EffectiveProfilesResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> GlobalInfraListSegmentEffectiveProfilesAsync (string tier1Id, string segmentId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids capturing the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse> localVarResponse = await GlobalInfraListSegmentEffectiveProfilesWithHttpInfoAsync(tier1Id, segmentId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized profiles are returned.
             return localVarResponse.Data;

        }
    }
}
