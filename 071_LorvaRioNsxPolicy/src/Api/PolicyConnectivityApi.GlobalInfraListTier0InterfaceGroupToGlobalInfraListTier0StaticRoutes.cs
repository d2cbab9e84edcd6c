using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi
    {
        /// <summary>
        /// Paginated list of all Tier-0 InterfaceGroup entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0InterfaceGroupListResult</returns>
        public  ApiResponse<Tier0InterfaceGroupListResult> GlobalInfraListTier0InterfaceGroupWithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier0InterfaceGroup");

            // A new options object is built for every call, so headers and parameters from one
            // request never carry into another.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. If the helper below picks nothing
            // and returns null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the body is deserialized into
            // Tier0InterfaceGroupListResult.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check lets the helper decline to choose a content type without an empty
            // header being added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // With a single JSON entry, the Accept header carries that type whenever the helper
            // returns one.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders "{tier-0-id}" and "{locale-service-id}" in
            // the path template passed to Get below. Renaming either side leaves a placeholder
            // unfilled. Only null ids are rejected above, so an empty id still reaches the URL.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter is added only when it is non-null. Leaving one out lets the
            // server apply its default; per the parameter docs, that is a page size of 1000,
            // ascending sort and no mark-for-delete objects. An empty string is not null, so an
            // empty cursor, field list or sort field is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null omits this parameter. An explicit false is sent, so it appears in the
            // query string even though it asks for the documented default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. A value of 0 is
            // non-null and is sent as it is. The server may return fewer records than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, not "Authorization", so
                // it can be sent alongside Basic or Bearer credentials. The key is fetched twice,
                // once for the emptiness test and once for the value. A null or empty key sends no
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credentials are joined as "username:password" and then Base64 encoded.
                // For example, "admin" and "pw" give "admin:pw" and the header "Basic
                // YWRtaW46cHc=". The header is added only when the username is non-empty and the
                // SecureString password is non-null with a length above zero, so a username alone
                // or a password alone sends no Basic header. Here the password is turned into an
                // ordinary string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both add under the "Authorization" name, and this branch runs
                // after the Basic one. So when a username, a non-empty password and an access
                // token are all configured, the Bearer value is added after the Basic one under
                // that same name. A null or empty token adds nothing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0InterfaceGroupListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration);
            // When no factory is set, or the factory returns null, the response goes back
            // unchanged. Nothing else in this method inspects the status code, so an error status
            // reaches the caller as an ordinary return value.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the async variant uses. A factory
                // can tell operations apart, but it cannot tell which variant made the call.
                Exception exception = ExceptionFactory("GlobalInfraListTier0InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers. The plain-result
            // variant keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-0 InterfaceGroup entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Tier0InterfaceGroupListResult</returns>
        public async System.Threading.Tasks.Task<Tier0InterfaceGroupListResult> GlobalInfraListTier0InterfaceGroupAsync (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // avoids a deadlock when a caller blocks on the task from a context that allows only
             // one thread at a time.
             var localVarResponse = await GlobalInfraListTier0InterfaceGroupWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, and the status code and headers are
             // dropped. If the request throws, the exception propagates and this line is never
             // reached.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Tier-0 InterfaceGroup entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceGroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0InterfaceGroupListResult>> GlobalInfraListTier0InterfaceGroupWithHttpInfoAsync (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier0InterfaceGroup");

            // The cancellation token is used only for the HTTP call. The argument checks and
            // option building here run whether or not it has been cancelled. This body mirrors the
            // synchronous variant, and the two must change together, or they will send different
            // requests.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // No Content-Type is added when the helper returns null for the empty list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the path template given to GetAsync. An
            // empty id passes the null checks and is sent.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // A null cursor asks for the first page. Any other value, including an empty string,
            // is sent as given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A value of 0 is non-null and is sent. Null leaves the server's documented default of
            // 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This uses the same header name and the same emptiness rule as the synchronous
                // variant.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and a non-empty password are both needed. Otherwise no
                // Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch under the same header name. Keep the order the
                // same as in the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0InterfaceGroupListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interface-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0InterfaceGroup", localVarResponse);
                // Only an exception the factory builds is thrown here. A null result means the
                // response is returned as it is.
                if (exception != null) throw exception;
            }

            // The response is returned for any status that the factory did not turn into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-0 interface entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0InterfaceListResult</returns>
        public  Tier0InterfaceListResult GlobalInfraListTier0Interfaces (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only Data is kept from the full response. Use the WithHttpInfo variant when the
             // status code or headers matter.
             ApiResponse<Tier0InterfaceListResult> localVarResponse = GlobalInfraListTier0InterfacesWithHttpInfo(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Tier-0 interface entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0InterfaceListResult</returns>
        public  ApiResponse<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesWithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");

            // Fresh options are built per call, so nothing is shared between requests.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET has no body to describe.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The interfaces path uses the same two placeholders as the interface-group path, so
            // the same two keys are required.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The cursor should be the value supplied by the previous result page. It is passed
            // through as an opaque string with no checks.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list is sent as a single string. Any comma separation is interpreted by
            // the server, not here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password. For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic was also added, this Bearer value follows it under the same header
                // name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Tier0InterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration);
            // With no factory, or with a factory that returns null, the response is returned
            // whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers are returned along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-0 interface entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of Tier0InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<Tier0InterfaceListResult> GlobalInfraListTier0InterfacesAsync (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             var localVarResponse = await GlobalInfraListTier0InterfacesWithHttpInfoAsync(tier0Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and status and headers are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Tier-0 interface entries associated with Tier-0 locale-service.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0InterfaceListResult>> GlobalInfraListTier0InterfacesWithHttpInfoAsync (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraListTier0Interfaces");

            // The cancellation token reaches only GetAsync. The argument checks and option
            // building above it ignore the token.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match "{tier-0-id}" and "{locale-service-id}" in the template given
            // to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Query parameters are added only when they are non-null. An empty string still counts
            // as set.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This follows the same rule as the synchronous variant: no header is added for a
                // null or empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both credentials must be non-empty, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same name. Keep it in step with the
                // synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0InterfaceListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0Interfaces", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for any status that the factory did not turn into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-0 locale-service entries associated with Tier-0.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public  LocaleServicesListResult GlobalInfraListTier0LocaleServices (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Locale services take only the tier-0 id; there is no locale-service id in this
             // call. Only Data is returned.
             ApiResponse<LocaleServicesListResult> localVarResponse = GlobalInfraListTier0LocaleServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // A failed request throws before this line, so Data is read only from a returned
             // response.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all Tier-0 locale-service entries associated with Tier-0.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public  ApiResponse<LocaleServicesListResult> GlobalInfraListTier0LocaleServicesWithHttpInfo (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0LocaleServices");

            // New options are built per call, so no header or parameter carries over from another
            // request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only "tier-0-id" is needed, because ".../tier-0s/{tier-0-id}/locale-services" has no
            // other placeholder. An empty id passes the null check.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // A null cursor starts from the first page. Otherwise the value from the previous page
            // is passed through unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A value of 0 is sent as it is. Null leaves the documented default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is "ApiKeyAuth", so a key can be sent together with Basic or
                // Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A username without a password, or a password without a username, sends no Basic
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic value under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LocaleServicesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration);
            // The operation name here is shared with the async variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status code and headers are returned along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier-0 locale-service entries associated with Tier-0.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<LocaleServicesListResult> GlobalInfraListTier0LocaleServicesAsync (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Only
             // Data is returned.
             var localVarResponse = await GlobalInfraListTier0LocaleServicesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all Tier-0 locale-service entries associated with Tier-0.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServicesListResult>> GlobalInfraListTier0LocaleServicesWithHttpInfoAsync (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraListTier0LocaleServices");

            // The token is used only by GetAsync. Argument checks and option building run
            // regardless of it.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the single "{tier-0-id}" placeholder in the template given to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // An empty cursor is not null and is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is added when the key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username and a non-empty password are both required for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic was also added, this Bearer value comes second under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/global-infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A factory that returns null leaves the response to be returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for any status that the factory did not turn into an
            // exception.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all Tier 0 policy_static_routes entries associated with Tier 0.
        /// </summary>
        /// <exception cref="IApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result. (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public  StaticRoutesListResult GlobalInfraListTier0StaticRoutes (string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Only Data is kept from the WithHttpInfo call. Status code and headers are dropped,
             // and any exception from that call propagates unchanged.
             ApiResponse<StaticRoutesListResult> localVarResponse = GlobalInfraListTier0StaticRoutesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }
    }
}
