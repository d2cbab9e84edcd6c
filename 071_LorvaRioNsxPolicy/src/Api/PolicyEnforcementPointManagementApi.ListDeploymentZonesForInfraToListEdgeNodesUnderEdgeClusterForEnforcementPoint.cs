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
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi
    {
        /// <summary>
        /// Paginated list of all deployment zones for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DeploymentZoneListResult</returns>
        [System.Obsolete]
        public ApiResponse<DeploymentZoneListResult> ListDeploymentZonesForInfraWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // A new RequestOptions is built for every call, so headers and query values set here
            // apply to this request only and nothing carries over from an earlier one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Left empty because this GET sends no body. With nothing to offer, Content-Type is
            // added below only if the selector still returns a value.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, since the response body is deserialized into
            // DeploymentZoneListResult.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each optional filter is sent only when it is non-null, so leaving one out lets the
            // server apply its own default. The parameter docs give false for deleted objects and
            // 1000 for page size. An empty string is not null, so it is sent as an empty value.
            if (cursor != null)
            {
                // The cursor comes from the current result page. Passing it back unchanged fetches
                // the next page, and null starts from the first page.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                // Sent only when set. Null leaves marked-for-delete objects to the server default,
                // which the parameter docs give as excluded.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                // included_fields travels as one comma-separated value, so "id,display_name" goes
                // out as a single parameter, not two.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. Zero is not
                // filtered and goes out as "0". The server may return fewer records than asked.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                // Null sends no direction at all, so the server's own ordering applies. Both true
                // and false are sent explicitly.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                // The sort field name is passed through as given, and no check is made here that
                // the field exists.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The key header is added only when the configured key, with its prefix, is non-empty.
            // The key is looked up twice: once to test it and once to send it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in base64. For example, "admin" and
                // "pw" give "admin:pw" and the header "Basic YWRtaW46cHc=". Both parts must be
                // non-empty, and the SecureString password is turned into a plain string just for
                // this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic check and uses the same header name. When a username,
                // password and access token are all set, both checks add an Authorization entry,
                // and how the two entries combine is up to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DeploymentZoneListResult>("/infra/deployment-zones", localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, no status check happens here, and the response is
            // returned whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name is the method name without the HttpInfo or Async suffix. Sync
                // and async forms therefore report the same name, and a factory treats both alike.
                Exception exception = ExceptionFactory("ListDeploymentZonesForInfra", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Returns status, headers and the deserialized body together. The plain list methods
            // unwrap only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all deployment zones for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DeploymentZoneListResult</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<DeploymentZoneListResult> ListDeploymentZonesForInfraAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not deadlock on it.
            ApiResponse<DeploymentZoneListResult> localVarResponse = await ListDeploymentZonesForInfraWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and status code and headers are dropped. Callers that
            // need them use the WithHttpInfo form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all deployment zones for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DeploymentZoneListResult)</returns>
        [System.Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<DeploymentZoneListResult>> ListDeploymentZonesForInfraWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {

            // Builds the same request as the synchronous form, with no shared helper between them.
            // A change to one must be made in both to keep sync and async calls sending identical
            // requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // With no body types listed, Content-Type appears only if the selector returns
            // something for an empty list.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, matching the type GetAsync deserializes into.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same rule as the synchronous form: null filters are omitted and left to server
            // defaults, while empty strings are still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Unsigned, so zero is the smallest value that can be sent. It is not filtered out
                // here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The API key header is added only for a non-empty key. It is independent of the
            // Authorization header set below.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs both a non-empty username and a non-empty password. If either is missing,
                // no Basic header is sent and no error is raised here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name. Setting both credential kinds
                // therefore gives two Authorization entries on the request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DeploymentZoneListResult>("/infra/deployment-zones", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses reach the caller inside the returned ApiResponse,
            // not as an exception.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous form.
                Exception exception = ExceptionFactory("ListDeploymentZonesForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // The cancellation token was passed to GetAsync only. If cancellation happens before
            // the request, the request is not sent.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of domain deployment maps for domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DomainDeploymentMapListResult</returns>
        public DomainDeploymentMapListResult ListDomainDeploymentMapsForInfra(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Blocks until the response arrives and returns only the body. Use the WithHttpInfo
            // form to read status or headers.
            ApiResponse<DomainDeploymentMapListResult> localVarResponse = ListDomainDeploymentMapsForInfraWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data is whatever the client deserialized, so status and headers are lost past this
            // point.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of domain deployment maps for domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of DomainDeploymentMapListResult</returns>
        public ApiResponse<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraWithHttpInfo(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ListDomainDeploymentMapsForInfra");

            // domainId has already been checked for null. An empty string passes that check and is
            // placed into the path as is.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A GET with no body, so no Content-Type is expected unless the selector returns one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key "domain-id" must stay identical to the "{domain-id}" placeholder in the
            // request path for the ID to land in the URL.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Paging and filter values are optional. Only non-null values become query parameters.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Zero is sent as given, and the server decides how many records it returns.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The API key header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is "username:password" base64-encoded, and is sent only when both parts
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization name with Basic and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<DomainDeploymentMapListResult>("/infra/domains/{domain-id}/domain-deployment-maps", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Reported under the operation name without suffix, the same one the async form
                // uses.
                Exception exception = ExceptionFactory("ListDomainDeploymentMapsForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body. The plain form keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of domain deployment maps for domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DomainDeploymentMapListResult</returns>
        public async System.Threading.Tasks.Task<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // Continues without the captured context, so blocking callers do not deadlock.
            ApiResponse<DomainDeploymentMapListResult> localVarResponse = await ListDomainDeploymentMapsForInfraWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized body.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of domain deployment maps for domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DomainDeploymentMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DomainDeploymentMapListResult>> ListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->ListDomainDeploymentMapsForInfra");

            // Mirrors the synchronous request building step for step. Keep the two in step when
            // changing either.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path key and "{domain-id}" placeholder must match. The null check above guarantees a
            // value here, but not a non-empty one.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The API key header is skipped for a null or empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DomainDeploymentMapListResult>("/infra/domains/{domain-id}/domain-deployment-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, no exception is raised for error statuses here.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("ListDomainDeploymentMapsForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Carries status, headers and body back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all edge clusters for enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeClusterListResult</returns>
        public PolicyEdgeClusterListResult ListEdgeClustersForEnforcementPoint(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Blocks on the request and returns only the body. Both IDs are required, and a null
            // in either throws before anything is sent.
            ApiResponse<PolicyEdgeClusterListResult> localVarResponse = ListEdgeClustersForEnforcementPointWithHttpInfo(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Status and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all edge clusters for enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeClusterListResult</returns>
        public ApiResponse<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");

            // siteId and enforcementpointId have both been checked for null before this point. A
            // null in either throws ApiException with status 400, raised locally before any
            // request is made. Empty strings are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the "{site-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // The key must match "{enforcementpoint-id}". The hyphen-free "enforcementpoint"
            // spelling has to be the same in both places.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Only non-null optional values are sent, and the server applies defaults for the
            // rest.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                // Unsigned, so negative sizes cannot be expressed, and zero is passed through
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // Sent only when the key, with its prefix, is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as Basic, added after it, so both may be present when both
                // credential kinds are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async form.
                Exception exception = ExceptionFactory("ListEdgeClustersForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all edge clusters for enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyEdgeClusterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyEdgeClusterListResult> localVarResponse = await ListEdgeClustersForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all edge clusters for enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeClusterListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterListResult>> ListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeClustersForEnforcementPoint");

            // Built the same way as the synchronous form. Any change to parameters or headers must
            // be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Path keys must match the "{site-id}" and "{enforcementpoint-id}" placeholders
            // exactly.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            // Null optional values are omitted. Empty strings are still sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            }
            // The API key header depends only on a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuthAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic with the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeClusterListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous form.
                Exception exception = ExceptionFactory("ListEdgeClustersForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status, headers and body together.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of edge nodes under edge cluster for enforcementpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementpointId">Enforcement Point ID</param>
        /// <param name="edgeClusterId">Edge Cluster ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyEdgeNodeListResult</returns>
        public PolicyEdgeNodeListResult ListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Three IDs locate the edge cluster. The optional paging and filter values are passed
            // through unchanged to the HttpInfo form.
            ApiResponse<PolicyEdgeNodeListResult> localVarResponse = ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(siteId, enforcementpointId, edgeClusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the body is returned. Status and headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }
    }
}
