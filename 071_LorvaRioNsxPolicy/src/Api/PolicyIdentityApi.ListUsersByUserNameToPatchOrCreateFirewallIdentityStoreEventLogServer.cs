using System;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using System.Net;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApiSync, IPolicyIdentityApiAsync
    {
        /// <summary>
        /// Query IDFW users found from Active Directory sources by searching LDAP providers added to identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="filterValue">Search string for users list.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUsersByUserName");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->ListUsersByUserName");

            // One options object is built per call and filled with headers, path values, query
            // values and any body before the request is sent.
            var localVarRequestOptions = new RequestOptions();

            // A GET request carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected. With the empty list
            // above, no Content-Type header is expected for this request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, to match the result type that the client
            // deserializes.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with the content type, no Accept header is added when none is selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the route template exactly, or the identifier
            // is not substituted into the URL.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // Each optional filter is left out of the query entirely when it is null, so the
            // server applies its own default instead of receiving an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The filter is always sent, because it is required and was checked for null above. An
            // empty string still passes that check and is sent as is.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_value", filterValue)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is unsigned, so it can never be negative. A value of zero is still
            // sent, because only null is left out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sorting direction is sent only when it is given explicitly. A null value lets the
            // server choose the order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The key is read a second time here rather than reused from the check above.
                    // The header is added only when the prefixed key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are sent only when both a user name and a non-empty
                    // password are set. The password is turned into a plain string just to build
                    // this header value.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both Basic credentials and an access token are set, this adds a second
                // value under the same Authorization header name, after the Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory configured, no exception is raised here for any status
            // code, and the caller must check the response.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the method name, so one handler
                // covers the blocking and asynchronous forms alike.
                Exception exception = ExceptionFactory("ListUsersByUserName", localVarResponse);
                // A null from the factory means the response is accepted as it is, even with an
                // error status.
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the data, so callers can read the status
            // code and headers. An error status reaches the caller as an exception only when an
            // ExceptionFactory is set and returns one.
            return localVarResponse;
        }

        /// <summary>
        /// Query IDFW users found from Active Directory sources by searching LDAP providers added to identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="filterValue">Search string for users list.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> ListUsersByUserNameAsync(string identityFirewallStoreId, string filterValue, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await ListUsersByUserNameWithHttpInfoAsync(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the data is returned, so the status code and headers are dropped. Errors
            // surface only through the exception path in the called method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query IDFW users found from Active Directory sources by searching LDAP providers added to identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="filterValue">Search string for users list.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> ListUsersByUserNameWithHttpInfoAsync(string identityFirewallStoreId, string filterValue, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->ListUsersByUserName");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->ListUsersByUserName");

            // This builds the same request as the blocking form. Any change there has to be
            // repeated here to keep the two forms in step.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added for this body-less GET request.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is limited to JSON, as in the blocking form.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key must match the placeholder in the route template used below.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // Null optional values are omitted from the query rather than sent empty.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The required filter is always sent, even when it is an empty string.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "filter_value", filterValue)); // query parameter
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
                    // The API key header is sent only when the prefixed key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are added only when both the user name and the password
                    // are non-empty.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set access token adds a Bearer value under the Authorization header name as
                // well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/infra/identity-firewall-stores/{identity-firewall-store-id}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListUsersByUserName", localVarResponse);
                // A null result means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response, status and headers included.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IDFW status for all Virtual Machine(s) connected to DFW Transport node
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="transportNodeId">Transport node Identifier</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns>IdfwVirtualMachineStatusListResult</returns>
        public IdfwVirtualMachineStatusListResult ListVirtualMachineIDFWStatusByTransportNode(string transportNodeId, string enforcementPointPath = default(string))
        {
            // The blocking wrapper keeps only the data. A missing node id is rejected with
            // ApiException before any request is sent.
            ApiResponse<IdfwVirtualMachineStatusListResult> localVarResponse = ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(transportNodeId, enforcementPointPath);
            // Data can be empty when the response carried no body that could be deserialized into
            // the result type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve IDFW status for all Virtual Machine(s) connected to DFW Transport node
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="transportNodeId">Transport node Identifier</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns>ApiResponse of IdfwVirtualMachineStatusListResult</returns>
        public ApiResponse<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfo(string transportNodeId, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // The request for this operation carries only one path value and one optional query
            // value.
            var localVarRequestOptions = new RequestOptions();

            // This operation has no request body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added when none was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted in the response.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The transport node id fills the placeholder in the route template. Its key has to
            // match that placeholder exactly.
            localVarRequestOptions.PathParameters.Add("transport-node-id", ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // The enforcement point is sent only when it is given. A null value leaves the query
            // string without it.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key header is added only when the key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Both a user name and a non-empty password are needed before Basic
                    // credentials are sent.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set access token adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", localVarRequestOptions, this.Configuration);
            // Error statuses become exceptions only through a configured factory.
            if (ExceptionFactory != null)
            {
                // The operation name given here is shared with the asynchronous form.
                Exception exception = ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                // When the factory returns null, the response is passed back as it is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve IDFW status for all Virtual Machine(s) connected to DFW Transport node
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="transportNodeId">Transport node Identifier</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdfwVirtualMachineStatusListResult</returns>
        public async System.Threading.Tasks.Task<IdfwVirtualMachineStatusListResult> ListVirtualMachineIDFWStatusByTransportNodeAsync(string transportNodeId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller that
            // blocks on the task does not deadlock.
            ApiResponse<IdfwVirtualMachineStatusListResult> localVarResponse = await ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(transportNodeId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized data is returned, and the status is lost.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve IDFW status for all Virtual Machine(s) connected to DFW Transport node
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="transportNodeId">Transport node Identifier</param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdfwVirtualMachineStatusListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdfwVirtualMachineStatusListResult>> ListVirtualMachineIDFWStatusByTransportNodeWithHttpInfoAsync(string transportNodeId, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'transportNodeId' is set
            if (transportNodeId == null)
                throw new ApiException(400, "Missing required parameter 'transportNodeId' when calling PolicyIdentityApi->ListVirtualMachineIDFWStatusByTransportNode");

            // These steps mirror the blocking form and must be kept in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is added for this request without a body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is limited to JSON.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key has to match the placeholder in the route.
            localVarRequestOptions.PathParameters.Add("transport-node-id", ClientUtils.ParameterToString(transportNodeId)); // path parameter
            // A null enforcement point is left out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key header is added only when the key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are added only with both a user name and a password set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set token adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdfwVirtualMachineStatusListResult>("/infra/settings/firewall/idfw/transport-nodes/{transport-node-id}/vms/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, error responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVirtualMachineIDFWStatusByTransportNode", localVarResponse);
                // A null from the factory accepts the response as it is.
                if (exception != null) throw exception;
            }

            // The whole response is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update identity store containing identity firewall user/group entities.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns></returns>
        public void PatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string))
        {
             // The response is discarded, so success or failure shows only through exceptions.
             // Without an ExceptionFactory, a failed PATCH passes silently.
             PatchOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
        }

        /// <summary>
        /// Create or Update identity store containing identity firewall user/group entities.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // This request carries a JSON body, unlike the GET operations above.
            var localVarRequestOptions = new RequestOptions();

            // JSON is listed because the store object is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header tells the server how to read the serialized store.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is limited to JSON.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id in the path chooses which store is created or updated.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // A null enforcement point is left out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The store object becomes the PATCH body. It was checked for null above, so a body is
            // always present.
            localVarRequestOptions.Data = identityFirewallStore;

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key header is added only when the key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials need both a user name and a password.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set token adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed update is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous form.
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStore", localVarResponse);
                // A null from the factory accepts the response as it is.
                if (exception != null) throw exception;
            }

            // The response data is typed as Object because this operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update identity store containing identity firewall user/group entities.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped, so only exceptions report failure.
             await PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or Update identity store containing identity firewall user/group entities.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStore");

            // These steps mirror the blocking PATCH and must stay in step with it.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The JSON Content-Type header describes the store body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted in the response.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path id chooses which store is changed.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // A null enforcement point is omitted from the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The store is sent as the request body and is never null here.
            localVarRequestOptions.Data = identityFirewallStore;

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key header is added only when the key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials are added only when both a user name and a password are
                    // set.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set token adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Without a factory, failures come back in the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStore", localVarResponse);
                // A null result lets the response pass unchanged.
                if (exception != null) throw exception;
            }

            // The caller can inspect the status of the PATCH here.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an event log server of an identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns></returns>
        public void PatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string))
        {
             // The response is discarded, so failures surface only as exceptions.
             PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
        }

        /// <summary>
        /// Create or update an event log server of an identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->PatchOrCreateFirewallIdentityStoreEventLogServer");

            // Both ids and the body were checked for null above, so the request is always complete
            // when it is built.
            var localVarRequestOptions = new RequestOptions();

            // JSON is listed for the event log server body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header describes the serialized server body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON is accepted in the response.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Two path values are needed, and both keys must match the placeholders in the nested
            // route.
            localVarRequestOptions.PathParameters.Add("identity-firewall-store-id", ClientUtils.ParameterToString(identityFirewallStoreId)); // path parameter
            // The event log server id fills the inner placeholder of the route.
            localVarRequestOptions.PathParameters.Add("event-log-server-id", ClientUtils.ParameterToString(eventLogServerId)); // path parameter
            // A null enforcement point is left out of the query.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // The server object is sent as the PATCH body.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

                // authentication (ApiKeyAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    // The API key header is added only when the key is non-empty.
                    localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
                // authentication (BasicAuth) required
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    // Basic credentials need both a user name and a password.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A set token adds a Bearer value under the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, failures are returned and not thrown.
            if (ExceptionFactory != null)
            {
                // This operation name is the one shared with the asynchronous form.
                Exception exception = ExceptionFactory("PatchOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                // A null from the factory accepts the response as it is.
                if (exception != null) throw exception;
            }

            // The response lets the caller check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an event log server of an identity firewall store.
        /// </summary>
        /// <exception cref="ApiException">Thrown when an api call fails.</exception>
        /// <param name="identityFirewallStoreId">Identity Firewall Store ID</param>
        /// <param name="eventLogServerId">Event log server ID</param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath">Path to a enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped, and ConfigureAwait(false) keeps the continuation
             // off the caller's context.
             await PatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }
    }
}
