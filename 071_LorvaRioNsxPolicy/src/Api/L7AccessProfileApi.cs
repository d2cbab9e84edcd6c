namespace LorvaRio.Nsx.Policy.Api {
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;

    using Model = LorvaRio.Nsx.Policy.Model;
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync {

        /// <summary>
        /// Delete L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="_override">Must be set to true if the resource/the service in a regular site has a related resource/service in the disaster recovery site. Setting this field to true will automatically break the peer relationship between the args global and dr resource / service. For a resource/service that doesn&#39;t have a peer in the disaster recovery site, whether this field is true or false doesn&#39;t matter. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, bool? _override = default, CancellationToken cancellationToken = default) {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");
            // Path, query and header values for this one call are collected here. The object is
            // built fresh on every call, so no values are shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content types are listed. A Content-Type header is then
            // added only if the selector returns one for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns non-null. Adding it anyway would
            // put a null header value into the request.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // The only media type accepted is JSON, which the client needs in order to deserialize
            // the result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule as Content-Type: the Accept header is skipped when no value is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId, null));
            // add query parameter, if any
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // GetApiKeyWithPrefix is called twice, once for the check and once for the value. An
            // empty or null key adds no header, so the API key is skipped without an error and any
            // other configured credential still applies.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when the username is non-empty and the
                // SecureString password has at least one character, so an empty password sends no
                // Basic header even if a username is set. The password is turned into plain text
                // here and joined as "user:password" before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // This check does not depend on the Basic branch above. When both credentials and
                // an access token are configured, both branches run and the Bearer "Authorization"
                // entry is added after the Basic one. Any change to how headers are chosen has to
                // keep that order in mind.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory, the response goes back to the caller whatever its HTTP
            // status. Error handling then depends entirely on what the client and the caller do.
            if (ExceptionFactory != null) {
                // The operation name passed here lets the factory tell calls apart. Keep it equal
                // to the public method name without the WithHttpInfo or Async suffix.
                Exception exception = ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                // A factory that returns null means the response is accepted, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned, with status and headers, so callers can inspect the
            // outcome of the delete. The data is typed as Object because no body is expected.
            return localVarResponse;
        }
        /// <summary>
        /// Read L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <returns>L7AccessProfile</returns>
        public Model.L7AccessProfile GetL7AccessProfile(string l7AccessProfileId) {
            // Any ApiException from the missing-ID check, or from the exception factory,
            // propagates through this wrapper unchanged.
            ApiResponse<Model.L7AccessProfile> localVarResponse = GetL7AccessProfileWithHttpInfo(l7AccessProfileId);
            // Only the deserialized body is returned, and status and headers are dropped. Use the
            // WithHttpInfo variant when those are needed. Data may be null if the response had no
            // body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public ApiResponse<Model.L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId) {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");
            // Built per call, the same way as in the delete method. The ID check above throws a
            // client-side 400 before any request is made, but only for null. An empty string
            // passes the check and goes into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no request body, so the content type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only added when a value is selected, so an empty list yields no Content-Type header.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON is the only representation requested, matching the deserialization into
            // L7AccessProfile.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value is chosen, so a null header value is never added.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // Sent under the header name "ApiKeyAuth" with whatever prefix is configured. An empty
            // key means the header is left out.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Both a non-empty username and a non-empty password are needed, otherwise no
                // Basic header is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after any Basic entry when both are configured. See the note in the delete
                // method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, non-success responses are returned like successful ones.
            if (ExceptionFactory != null) {
                // The name must stay "GetL7AccessProfile" because it is shared with the async
                // variant, and factories may switch on it.
                Exception exception = ExceptionFactory("GetL7AccessProfile", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the deserialized profile together.
            return localVarResponse;
        }

        /// <summary>
        /// Read L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<Model.L7AccessProfile> GetL7AccessProfileAsync(string l7AccessProfileId, CancellationToken cancellationToken = default) {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context. This helps avoid deadlocks when callers block on the
            // returned task.
            ApiResponse<Model.L7AccessProfile> localVarResponse = await GetL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. It may be null when the server returns no content.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, CancellationToken cancellationToken = default) {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");
            // The async path builds its request options exactly like the sync one. Keep the two in
            // step when adding parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on GET, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON only, to match the model type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId, null));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // The header is added only for a non-empty prefixed key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Needs both a username and a non-empty SecureString password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after Basic when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, error statuses are returned to the caller without an exception.
            if (ExceptionFactory != null) {
                // Same operation name as the sync variant, so one factory can handle both.
                Exception exception = ExceptionFactory("GetL7AccessProfile", localVarResponse);
                // Null means no error is raised.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned to async callers.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of L7AccessEntrys in an L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessEntryListResult</returns>
        public Model.L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // Arguments are passed by position, so their order must match the WithHttpInfo
            // signature exactly. Swapping two same-typed values such as includedFields and sortBy
            // would go unnoticed by the compiler.
            ApiResponse<Model.L7AccessEntryListResult> localVarResponse = ListL7AccessEntriesWithHttpInfo(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns a single page only. The caller must pass the returned cursor back in to
            // fetch the next page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return paginated list of L7AccessEntrys in an L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        public ApiResponse<Model.L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");
            // The null check above applies only to the profile ID. Every paging and sorting
            // argument is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Listing is a GET, so there is no request body and no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when a value is selected.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON only, deserialized into L7AccessEntryListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when no Accept value is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId, null));
            // add query parameter, if any
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A null value leaves the parameter out so the server default applies. An explicit
            // false is still sent as a value.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Passed through as a single string. Any comma-separated list is built by the caller.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is sent as it is.
            // Null leaves the choice to the server, and the server may return fewer items than
            // asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // A null value omits the parameter, so the server's default order applies. False asks
            // explicitly for descending order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The field name is sent without any check on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // Sent only when a non-empty prefixed key is configured.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.L7AccessEntryListResult>("/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration);

            // With no factory set, error responses come back to the caller as normal return
            // values.
            if (ExceptionFactory != null) {
                // The name is shared with the async list variant.
                Exception exception = ExceptionFactory("ListL7AccessEntries", localVarResponse);
                // A null result means the page is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned. The cursor for the next page is read from its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of L7AccessEntrys in an L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of L7AccessEntryListResult</returns>
        public async System.Threading.Tasks.Task<Model.L7AccessEntryListResult> ListL7AccessEntriesAsync(string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default) {
            // Positional forwarding again. The cancellation token goes last and only stops the
            // HTTP call, not the work already done on the server.
            ApiResponse<Model.L7AccessEntryListResult> localVarResponse = await ListL7AccessEntriesWithHttpInfoAsync(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns one page. Loop using the returned cursor to read all entries.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return paginated list of L7AccessEntrys in an L7AccessProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId">The ID of the L7AccessProfile</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync(string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default) {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");
            // Mirrors the sync list method. Query parameters must be added in step with it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body on GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId, null));
            // add query parameter, if any
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null leaves the parameter out, and false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as a single raw string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so there are no negative sizes. Null uses the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null leaves the server's default order in place.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed to the server without any client-side check.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // Sent only for a non-empty key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after Basic when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.L7AccessEntryListResult>("/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no exception is raised for error statuses.
            if (ExceptionFactory != null) {
                // Same name as the sync variant.
                Exception exception = ExceptionFactory("ListL7AccessEntries", localVarResponse);
                // Null means no error.
                if (exception != null) throw exception;
            }

            // The caller reads the next-page cursor from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of L7AccessProfileProfileSupportedAttribute instances supported by all policy context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">The list of attribute keys to filter policy context profiles. If no value is provided policy context profiles will be returned regardless of the attribute key. (optional)</param>
        /// <param name="attributeSource">The list of types of attribute values to filter policy context profiles. If no value is provided policy context profiles will returned be regardless of the attribute values. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public Model.PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // None of the arguments is required, so a call with no arguments lists everything on
            // the first page.
            ApiResponse<Model.PolicyContextProfileListResult> localVarResponse = ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. Follow the cursor to read more.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return paginated list of L7AccessProfileProfileSupportedAttribute instances supported by all policy context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">The list of attribute keys to filter policy context profiles. If no value is provided policy context profiles will be returned regardless of the attribute key. (optional)</param>
        /// <param name="attributeSource">The list of types of attribute values to filter policy context profiles. If no value is provided policy context profiles will returned be regardless of the attribute values. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public ApiResponse<Model.PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // There is no required parameter here, so unlike the other operations there is no null
            // check, and nothing is thrown before the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body needs no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON only, deserialized into PolicyContextProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            // add query parameter, if any
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            // Leaving either filter null omits it, so results are not narrowed by that attribute.
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            // The cursor is sent only when the caller has one from an earlier page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null omits the parameter, and false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as one raw string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, so negative sizes cannot occur. Null leaves the page size to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null keeps the server's default order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Not checked on the client.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // Sent only for a non-empty key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Model.PolicyContextProfileListResult>("/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration);

            // With no factory set, error responses are returned rather than thrown.
            if (ExceptionFactory != null) {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                // Null means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response, including the paging cursor, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of L7AccessProfileProfileSupportedAttribute instances supported by all policy context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">The list of attribute keys to filter policy context profiles. If no value is provided policy context profiles will be returned regardless of the attribute key. (optional)</param>
        /// <param name="attributeSource">The list of types of attribute values to filter policy context profiles. If no value is provided policy context profiles will returned be regardless of the attribute values. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<Model.PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default) {
            // The token can cancel the HTTP call only. ConfigureAwait(false) avoids resuming on
            // the caller's context.
            ApiResponse<Model.PolicyContextProfileListResult> localVarResponse = await ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // One page of results. Data may be null for an empty body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return paginated list of L7AccessProfileProfileSupportedAttribute instances supported by all policy context profiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">The list of attribute keys to filter policy context profiles. If no value is provided policy context profiles will be returned regardless of the attribute key. (optional)</param>
        /// <param name="attributeSource">The list of types of attribute values to filter policy context profiles. If no value is provided policy context profiles will returned be regardless of the attribute values. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Model.PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default) {
            // Mirrors the sync variant, again with no required parameter to check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body on GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string requestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added.
            if (requestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", requestContentType);

            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string requestAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Skipped when nothing is selected.
            if (requestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", requestAccept);

            // add path parameter, if any
            // add query parameter, if any
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            // Null filters are left out, so no narrowing is done.
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            // The cursor comes from a previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Null omits the parameter, and false is sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Sent as one raw string.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Unsigned, with null meaning the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Null keeps the default order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // Passed through without checks.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
            // Sent only for a non-empty key.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0) {
                // Needs both a username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            if(!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Added after Basic when both are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Model.PolicyContextProfileListResult>("/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, error statuses come back to the caller without an exception.
            if (ExceptionFactory != null) {
                // Same name as the sync variant.
                Exception exception = ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                // Null means no error is raised.
                if (exception != null) throw exception;
            }

            // The full response, including the cursor, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List L7AccessProfiles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include count of L7 application types and subtypes in L7AccessEntries of this L7AccessProfile (optional, default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        public Model.L7AccessProfileListResult ListL7AccessProfiles(string cursor = default, bool? includeEntryCount = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
            // includeEntryCount comes second, between cursor and includeMarkForDeleteObjects, and
            // both are bool?. Swapping them would compile but send the wrong flags.
            ApiResponse<Model.L7AccessProfileListResult> localVarResponse = ListL7AccessProfilesWithHttpInfo(cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. Null Data is possible when the body is empty.
            return localVarResponse.Data;

        }
    }
}
