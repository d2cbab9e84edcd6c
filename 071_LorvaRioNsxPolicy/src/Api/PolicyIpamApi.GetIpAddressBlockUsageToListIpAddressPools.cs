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
    public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
        /// <summary>
        /// Query ip block usage by id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipBlockId">IP block id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockUsage>> GetIpAddressBlockUsageWithHttpInfoAsync (string ipBlockId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipBlockId' is set
            if (ipBlockId == null)
                throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->GetIpAddressBlockUsage");
            
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests that share this client.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The list is empty because a GET sends no body. The null check below keeps the
            // Content-Type header off whenever no type is selected.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is the only type offered, so every call expects a JSON body that deserializes
            // into the result type.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{ip-block-id}" placeholder in the path template below
            // exactly, or the template is left unfilled. Only a null id is rejected above, so an
            // empty string still reaches this line and the request.
            requestOptions.PathParameters.Add("ip-block-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipBlockId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, and its value is whatever prefix plus
                // key the configuration returns. The check above reads the key once to test it and
                // this line reads it again to send it, so both reads must return the same value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" before Base64 encoding. For
                // user "a" and password "b" the header is "Basic " followed by the encoding of
                // "a:b". The password is converted out of its SecureString here, so the plain text
                // exists only for the length of this expression.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the basic branch, not instead of it. When a username, a
                // non-empty password and an access token are all configured, both branches add an
                // Authorization entry, the basic one first and the bearer one second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) lets the method resume without the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request thread does not
            // wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IpAddressBlockUsage> _response = await this.AsynchronousClient.GetAsync<IpAddressBlockUsage>("/infra/ip-blocks/{ip-block-id}/usage", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A response is never turned into an exception here unless an ExceptionFactory is set.
            // Without one, a non-success status comes back to the caller as an ordinary
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIpAddressBlockUsage", _response);
                // The factory decides per response whether to throw. A null result means the
                // response, whatever its status, is returned unchanged.
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers, not
            // just the data.
            return _response;
        }

        /// <summary>
        /// Read paginated list of IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        public IpAddressBlockListResult ListIpAddressBlocks(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The blocking wrapper drops the status and headers. If the call fails through
            // ExceptionFactory, the exception propagates from here unchanged.
            ApiResponse<IpAddressBlockListResult> localVarResponse = ListIpAddressBlocksWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data can be null when the body is empty or does not deserialize. Callers paging by
            // cursor should check it before reading the next cursor.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read paginated list of IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IpAddressBlockListResult</returns>
        public ApiResponse< IpAddressBlockListResult > ListIpAddressBlocksWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // The options are built per call. Each optional filter below is added only when the
            // caller supplied it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null is skipped. An empty cursor string is still sent as "cursor=", so pass
            // null to start from the first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            // A nullable bool lets the call leave the server default alone. Explicit false is sent
            // as a parameter and is not the same as omitting it.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            // The ulong type keeps page_size from going negative. Zero is still sent, and how the
            // server treats it is up to the server.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            // As with the other flags, explicit false is sent, while null leaves the server's
            // default ordering direction in place.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            // The sort field goes out verbatim. Its name is not checked on this side.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here, and the same header-name convention applies as in
                // the usage query.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This is the same user-and-password encoding as in the usage query. The
                // SecureString is converted to plain text only for this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may add a second Authorization entry after the basic one when both kinds of
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressBlockListResult>("/infra/ip-blocks", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses come back inside the returned response rather than
            // as exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressBlocks", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cursor for the next page is in Data, and the caller feeds it back in to
            // continue.
            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressBlockListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressBlockListResult> ListIpAddressBlocksAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the HTTP call. A cancelled token surfaces as an
            // exception from this await rather than as a null result.
            ApiResponse<IpAddressBlockListResult> localVarResponse = await ListIpAddressBlocksWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // This is the same as the blocking form: status and headers are dropped and only the
            // deserialized list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read paginated list of IP address blocks 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressBlockListResult>> ListIpAddressBlocksWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // The query building matches the blocking form, so both produce the same URL for the
            // same arguments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // An empty string is sent and only null is omitted, the same as in the blocking form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressBlockListResult>("/infra/ip-blocks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised under the name "ListIpAddressBlocks", with no async suffix,
            // so one factory handles both forms the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressBlocks", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP address allocations in a tree representing IP allocations in a pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        public IpAddressAllocationListResult ListIpAddressPoolAllocations(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The pool id is required, and the null check runs inside the called method, before
            // any request is built.
            ApiResponse<IpAddressAllocationListResult> localVarResponse = ListIpAddressPoolAllocationsWithHttpInfo(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read paginated list of IP address allocations in a tree representing IP allocations in a pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        public ApiResponse< IpAddressAllocationListResult > ListIpAddressPoolAllocationsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolAllocations");

            // The options are created only after the id has passed the null check, so a missing id
            // never reaches the network.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match "{ip-pool-id}" in the allocations path. An empty id passes the
            // null check and is still substituted.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // The paging filters follow the same rule as the block list: only null is left out of
            // the query.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic and bearer branches are independent, so both can add an Authorization
                // entry on the same request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressAllocationListResult>("/infra/ip-pools/{ip-pool-id}/ip-allocations", localVarRequestOptions, this.Configuration);

            // The factory is consulted only when it is set, and it throws only when it returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPoolAllocations", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole so the caller can read status, headers and the paging
            // cursor.
            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP address allocations in a tree representing IP allocations in a pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressAllocationListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressAllocationListResult> ListIpAddressPoolAllocationsAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation reaches only the HTTP call. The null check on the id runs synchronously
            // before the first await.
            ApiResponse<IpAddressAllocationListResult> localVarResponse = await ListIpAddressPoolAllocationsWithHttpInfoAsync(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read paginated list of IP address allocations in a tree representing IP allocations in a pool 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressAllocationListResult>> ListIpAddressPoolAllocationsWithHttpInfoAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolAllocations");
            
            // The options are built after validation, the same as in the blocking form.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key must stay identical to the placeholder in the URL used below.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressAllocationListResult>("/infra/ip-pools/{ip-pool-id}/ip-allocations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception uses the same operation name as the blocking form, so one factory
            // serves both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPoolAllocations", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP address pool subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        public IpAddressPoolSubnetListResult ListIpAddressPoolSubnets(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This returns the deserialized subnet list only. Data may be null when there is no
            // usable body.
            ApiResponse<IpAddressPoolSubnetListResult> localVarResponse = ListIpAddressPoolSubnetsWithHttpInfo(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read paginated list of IP address pool subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of IpAddressPoolSubnetListResult</returns>
        public ApiResponse< IpAddressPoolSubnetListResult > ListIpAddressPoolSubnetsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolSubnets");

            // The options are created only after the id passes its null check.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match "{ip-pool-id}" in the subnets path.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            // Only null is left out, so empty strings and explicit false or zero are sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both the basic and bearer branches can run on the same call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = this.Client.Get<IpAddressPoolSubnetListResult>("/infra/ip-pools/{ip-pool-id}/ip-subnets", localVarRequestOptions, this.Configuration);

            // Without a factory, non-success statuses return normally inside the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPoolSubnets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP address pool subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IpAddressPoolSubnetListResult</returns>
        public async System.Threading.Tasks.Task<IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through, and the id check runs before the first await.
            ApiResponse<IpAddressPoolSubnetListResult> localVarResponse = await ListIpAddressPoolSubnetsWithHttpInfoAsync(ipPoolId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read paginated list of IP address pool subnets 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ipPoolId">IP pool id</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnetListResult>> ListIpAddressPoolSubnetsWithHttpInfoAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ipPoolId' is set
            if (ipPoolId == null)
                throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->ListIpAddressPoolSubnets");
            
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path key must stay in step with the placeholder in the URL below.
            localVarRequestOptions.PathParameters.Add("ip-pool-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ipPoolId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IpAddressPoolSubnetListResult>("/infra/ip-pools/{ip-pool-id}/ip-subnets", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception is raised under the same name as the blocking form, so one factory
            // handles both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpAddressPoolSubnets", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of IP pools 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        public IpAddressPoolListResult ListIpAddressPools(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This list takes no path parameter. All filters are optional, so a call with no
            // arguments asks for the first page with server defaults.
            ApiResponse<IpAddressPoolListResult> localVarResponse = ListIpAddressPoolsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Callers that loop over pages must stop when the returned cursor is empty or Data is
            // null.
            return localVarResponse.Data;
        }
    }
}
