using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi :  IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// List all Tier-0 interfaces configured on a Tier-0 locale service Returns information about all Tier-0 interfaces that are configured on a Tier-0 locale service.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier0InterfaceListResult>> ListTier0InterfacesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0Interfaces");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->ListTier0Interfaces");

            // A fresh options object is built per call, so headers and parameters from one request
            // never carry over into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent on these GET calls, so the list of content types is empty. A
            // Content-Type header is added only if the selector returns a value for it.
            String[] _contentTypes = new String[] {
            };
            // Only JSON responses are requested. The result types are deserialized from JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path template passed to the client
            // ("{tier-0-id}" and "{locale-service-id}"). If a key is renamed without the template,
            // the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Each optional filter becomes a query parameter only when non-null, so an omitted
            // argument leaves the server default in force. A value of false or an empty string is
            // not null and is still sent. The empty first argument to ParameterToMultiMap is the
            // collection format, and these parameters are all single values.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is an unsigned long, so a negative page size cannot be expressed. Zero is
            // not null and is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key value is read through the prefix-aware getter twice, once for the
                // emptiness check and once here. An empty or missing key leaves the request
                // without this header instead of sending an empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" before encoding. The branch
                // runs only when the username is non-empty and the password has at least one
                // character, so a half-configured pair adds nothing. The password is held as a
                // SecureString and is turned into a plain string only for the length of this
                // expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer authentication writes the same "Authorization" key as the basic branch
                // above, and it is added after it. When username, password and access token are
                // all configured, both additions go into the header collection, with the bearer
                // one last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier0InterfaceListResult>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is consulted only after a response has come back. It is
            // skipped entirely when no factory is set, so responses of every status are returned
            // to the caller unchanged. A factory that returns null for a response lets it through
            // as well.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one in the required-parameter messages. A
                // factory can then match on it regardless of whether the sync or async variant
                // ran.
                Exception exception = ExceptionFactory("ListTier0Interfaces", localVarResponse);
                // Only a non-null result is thrown. Returning null from the factory is the way to
                // accept a response.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 locale services Returns information about all locale services configured on a Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public LocaleServicesListResult ListTier0LocaleServices(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This wrapper keeps only the deserialized body. Status code and headers are dropped,
             // so callers that need them must use the WithHttpInfo variant. Any exception from the
             // factory or from the required-parameter check reaches the caller unchanged.
             ApiResponse<LocaleServicesListResult> localVarResponse = ListTier0LocaleServicesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data can be null when the response carried no body that deserialized to the result
             // type. It is returned as is.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier-0 locale services Returns information about all locale services configured on a Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LocaleServicesListResult</returns>
        public ApiResponse<LocaleServicesListResult> ListTier0LocaleServicesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0LocaleServices");

            // The required-parameter check above runs before any request state is built, so a null
            // tier0Id fails without a network call. An empty string passes the check and is placed
            // in the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The key must equal the "{tier-0-id}" placeholder in the locale-services path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Query parameters are added only when set. An unset argument leaves the server's
            // default paging, sorting and filtering in effect.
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is attached only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both halves of the basic credential must be non-empty before any header is
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic branch and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<LocaleServicesListResult>("/infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory before it is returned, so a configured factory
            // decides which statuses become exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0 locale services Returns information about all locale services configured on a Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LocaleServicesListResult</returns>
        public async System.Threading.Tasks.Task<LocaleServicesListResult> ListTier0LocaleServicesAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller blocking on this task does not deadlock waiting for that
             // context.
             ApiResponse<LocaleServicesListResult> localVarResponse = await ListTier0LocaleServicesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Cancellation surfaces as an exception from the awaited
             // call and does not become a null result.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Tier-0 locale services Returns information about all locale services configured on a Tier-0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LocaleServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LocaleServicesListResult>> ListTier0LocaleServicesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0LocaleServices");

            // Same request construction as the synchronous variant. Only the transport call
            // differs, so changes to parameters or headers must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // Must match "{tier-0-id}" in the path template used below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServicesListResult>("/infra/tier-0s/{tier-0-id}/locale-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited request completes. A cancelled request throws before
            // reaching this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get static routes Returns information about all static routes configured on Gateway.
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>StaticRoutesListResult</returns>
        public StaticRoutesListResult ListTier0StaticRoutes(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Discards status and headers of the response and returns only the deserialized list.
             ApiResponse<StaticRoutesListResult> localVarResponse = ListTier0StaticRoutesWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // May be null when no body was deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get static routes Returns information about all static routes configured on Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of StaticRoutesListResult</returns>
        public ApiResponse<StaticRoutesListResult> ListTier0StaticRoutesWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0StaticRoutes");

            // Built only after tier0Id has been checked for null. An empty identifier is not
            // rejected here.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // The key must equal the "{tier-0-id}" placeholder in the static-routes path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Unset arguments are left out of the query, so the server applies its own defaults.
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only inside this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic branch and is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<StaticRoutesListResult>("/infra/tier-0s/{tier-0-id}/static-routes", localVarRequestOptions, this.Configuration);

            // A factory returning null lets the response through to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get static routes Returns information about all static routes configured on Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRoutesListResult</returns>
        public async System.Threading.Tasks.Task<StaticRoutesListResult> ListTier0StaticRoutesAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             ApiResponse<StaticRoutesListResult> localVarResponse = await ListTier0StaticRoutesWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. It may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get static routes Returns information about all static routes configured on Gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRoutesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticRoutesListResult>> ListTier0StaticRoutesWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListTier0StaticRoutes");

            // Mirrors the synchronous static-routes request. Keep the two in step when either one
            // changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // Must match "{tier-0-id}" in the path below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the basic header under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StaticRoutesListResult>("/infra/tier-0s/{tier-0-id}/static-routes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the awaited call completes without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0StaticRoutes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0s Returns information about all configured Tier-0s.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier0ListResult</returns>
        public Tier0ListResult ListTier0s(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Returns only the body. Status code and headers are dropped.
             ApiResponse<Tier0ListResult> localVarResponse = ListTier0sWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // May be null when the response had no deserializable body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier-0s Returns information about all configured Tier-0s.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier0ListResult</returns>
        public ApiResponse<Tier0ListResult> ListTier0sWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This listing has no path parameters, so nothing is required and no null check
            // precedes the request.
            RequestOptions localVarRequestOptions = new RequestOptions();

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

            // Each filter is sent only when non-null. With no arguments the request is the bare
            // "/infra/tier-0s" path.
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
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed API key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Shares the "Authorization" key with the basic branch and is added last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<Tier0ListResult>("/infra/tier-0s", localVarRequestOptions, this.Configuration);

            // The factory sees every response when it is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTier0s", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Tier-0s Returns information about all configured Tier-0s.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0ListResult</returns>
        public async System.Threading.Tasks.Task<Tier0ListResult> ListTier0sAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))        {
             // ConfigureAwait(false) keeps the continuation off the captured context.
             ApiResponse<Tier0ListResult> localVarResponse = await ListTier0sWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only the deserialized body, which can be null.
             return localVarResponse.Data;

        }

    }
}
