using System;

using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Read all DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpRelayConfigListResult</returns>
        public ApiResponse<DhcpRelayConfigListResult> GlobalInfraListDhcpRelayConfigWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // A new options object is built for every call, so headers and query values never
            // carry over from one request to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a value for the empty list, which
            // keeps a null out of the header set.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered, because the reply is deserialized into
            // DhcpRelayConfigListResult.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Every optional filter follows one rule. A null leaves the parameter off the query
            // string, so the server applies its own default (false, 1000 and true, as documented
            // above) rather than a value chosen here.
            if (cursor != null)
            {
                // For a paged read, pass the cursor carried by the previous result page; the value
                // is opaque and is forwarded unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // Only null is omitted. An explicit false is still sent.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                // Forwarded as one comma separated string, for example "a,b", and not split or
                // checked here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                // The ulong type rules out negative sizes. Zero and sizes above any server limit
                // are not checked here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                // Direction and sort field are independent, so a direction is sent even when
                // sortBy is null.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // No scheme is mandatory. Each of the three blocks adds its header only when its own
            // credentials are present, and none removes what another added.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again rather than reusing the checked value, so the
                // configuration must return the same value on both reads.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs both a non-empty username and a non-empty password. A username with
            // an empty password sends no Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon before encoding. For example,
                // "admin" and "pw" become "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // This check does not depend on the Basic one. When username, password and access
            // token are all configured, this second Authorization entry is added after the Basic
            // entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token follows the "Bearer " prefix unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpRelayConfigListResult>("/global-infra/dhcp-relay-configs", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory the response is returned whatever its status, so the
            // caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so one factory treats
                // both alike.
                Exception exception = ExceptionFactory("GlobalInfraListDhcpRelayConfig", localVarResponse);
                // A null from the factory means the response is accepted as is.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so status code and headers stay available. The
            // plain wrappers keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpRelayConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpRelayConfigListResult> GlobalInfraListDhcpRelayConfigAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock.
             ApiResponse<DhcpRelayConfigListResult> localVarResponse = await GlobalInfraListDhcpRelayConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; status code and headers are dropped. Use the
             // WithHttpInfo variant to read them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpRelayConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpRelayConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpRelayConfigListResult>> GlobalInfraListDhcpRelayConfigWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {

            // Builds the same request as GlobalInfraListDhcpRelayConfigWithHttpInfo. Keep the two
            // in step when parameters or headers change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the sync path, Content-Type is set only if a value is selected from the empty
            // list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only, matching the type GetAsync deserializes into.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Null parameters are left off, so server defaults apply.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The same three independent credential checks as the sync path, in the same order.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty password suppresses Basic auth even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // When Basic credentials are also present, this adds a second Authorization entry
            // after them.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpRelayConfigListResult>("/global-infra/dhcp-relay-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has returned a response.
            if (ExceptionFactory != null)
            {
                // The name matches the sync variant, so a factory keyed on it covers both.
                Exception exception = ExceptionFactory("GlobalInfraListDhcpRelayConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned; GlobalInfraListDhcpRelayConfigAsync strips it down
            // to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpServerConfigListResult</returns>
        public DhcpServerConfigListResult GlobalInfraListDhcpServerConfig(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Delegates to the WithHttpInfo variant, so request building and error handling live
            // in one place.
            ApiResponse<DhcpServerConfigListResult> localVarResponse = GlobalInfraListDhcpServerConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are discarded here; Data is returned as deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpServerConfigListResult</returns>
        public ApiResponse<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // Fresh options per call; nothing is shared between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent, so Content-Type depends only on what the helper selects from the
            // empty list.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each optional value is sent only when non-null; otherwise the server default
            // applies.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // An explicit false is sent; only null is dropped.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                // Not range-checked here beyond the ulong type.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // API key, Basic and Bearer are checked independently, and any combination may end up
            // on the request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both username and a non-empty password are required before Basic is attempted.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A Bearer entry is added after any Basic entry, not in place of it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpServerConfigListResult>("/global-infra/dhcp-server-configs", localVarRequestOptions, this.Configuration);

            // No factory means no exception from this method for an unsuccessful status.
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same in the sync and async
                // variants.
                Exception exception = ExceptionFactory("GlobalInfraListDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpServerConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpServerConfigListResult> GlobalInfraListDhcpServerConfigAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, which prevents
             // deadlocks when the caller blocks.
             ApiResponse<DhcpServerConfigListResult> localVarResponse = await GlobalInfraListDhcpServerConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Returns only Data; use the WithHttpInfo variant when status or headers matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpServerConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpServerConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DhcpServerConfigListResult>> GlobalInfraListDhcpServerConfigWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {

            // Mirrors the sync DhcpServerConfig request, with cancellation as the only addition.
            // Change both together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The cursor from the previous page continues the listing; null omits it.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Header order is API key, then Basic, then Bearer, each added only when its
            // credentials are set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Skipped unless both username and password are non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Does not depend on the Basic check above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DhcpServerConfigListResult>("/global-infra/dhcp-server-configs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the awaited request has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListDhcpServerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back; the Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// API will list all available paged gateway Qos profiles. It will provide the default profile as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayQosProfileListResult</returns>
        public GatewayQosProfileListResult GlobalInfraListGatewayQosProfiles(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // The listing includes the default profile as well as user-defined ones, so an
            // otherwise empty system still yields at least one entry.
            ApiResponse<GatewayQosProfileListResult> localVarResponse = GlobalInfraListGatewayQosProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// API will list all available paged gateway Qos profiles. It will provide the default profile as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayQosProfileListResult</returns>
        public ApiResponse<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesWithHttpInfo(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {

            // Options are rebuilt for every call, so nothing leaks between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON only, matching GatewayQosProfileListResult.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Optional values follow the null-means-omitted rule used by every list call here.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Credentials are added independently; none is required by this method.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic needs a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // A Bearer entry is added even if a Basic one already was.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<GatewayQosProfileListResult>("/global-infra/gateway-qos-profiles", localVarRequestOptions, this.Configuration);

            // With no factory set, an error status is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGatewayQosProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps the status code and headers for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// API will list all available paged gateway Qos profiles. It will provide the default profile as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayQosProfileListResult</returns>
        public async System.Threading.Tasks.Task<GatewayQosProfileListResult> GlobalInfraListGatewayQosProfilesAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off any captured context, which avoids
             // deadlocks in callers that block.
             ApiResponse<GatewayQosProfileListResult> localVarResponse = await GlobalInfraListGatewayQosProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Status and headers are dropped; only Data is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// API will list all available paged gateway Qos profiles. It will provide the default profile as well.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayQosProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayQosProfileListResult>> GlobalInfraListGatewayQosProfilesWithHttpInfoAsync(string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {

            // Same request as the sync gateway QoS call plus a cancellation token. Keep the two
            // identical otherwise.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Omitted when null; otherwise the cursor is forwarded unchanged.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // The three schemes are checked in order and independently.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty password disables Basic even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Added after any Basic entry, so both may be present.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayQosProfileListResult>("/global-infra/gateway-qos-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check runs only after the awaited response is available.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGatewayQosProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned whole; the plain Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpStaticBindingConfig under a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Network segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public DhcpStaticBindingConfigListResult GlobalInfraListInfraSegmentDhcpStaticBinding(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // segmentId is checked for null inside the WithHttpInfo variant before any request is
            // built.
            ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all DhcpStaticBindingConfig under a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Network segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DhcpStaticBindingConfigListResult</returns>
        public ApiResponse<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraListInfraSegmentDhcpStaticBinding");

            // Only a null segmentId is rejected above, and the 400 ApiException comes from this
            // client, not from the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No request body for this GET, so Content-Type depends only on the helper's choice.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // JSON only, matching DhcpStaticBindingConfigListResult.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {segment-id} placeholder in the path template exactly, or the
            // placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter

            // The optional query values follow the same null-means-omitted rule as the other list
            // calls.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }
            // Credential headers are added independently, as in every call here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic needs both a username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // Added after any Basic entry, not in place of it.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<DhcpStaticBindingConfigListResult>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs", localVarRequestOptions, this.Configuration);

            // Without a factory, an error status comes back in the response rather than as an
            // exception.
            if (ExceptionFactory != null)
            {
                // The name matches the sync and async variants of this operation.
                Exception exception = ExceptionFactory("GlobalInfraListInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all DhcpStaticBindingConfig under a Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Network segment ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DhcpStaticBindingConfigListResult</returns>
        public async System.Threading.Tasks.Task<DhcpStaticBindingConfigListResult> GlobalInfraListInfraSegmentDhcpStaticBindingAsync(string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default)
        {
             // The required segmentId goes through unchanged; the null check happens inside the
             // WithHttpInfo async variant.
             ApiResponse<DhcpStaticBindingConfigListResult> localVarResponse = await GlobalInfraListInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; status and headers are discarded.
             return localVarResponse.Data;
        }
    }
}
