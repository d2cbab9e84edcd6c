/*
 * Part of a partial API client class that reads the members of a policy group through HTTP GET
 * calls. Covered here are IP address members (async, with full response), identity-group members
 * and Kubernetes gateway members (sync and async, with and without full response), and Kubernetes
 * ingress members (sync, data only). Each data-only method calls its WithHttpInfo partner and
 * returns only the Data of the ApiResponse. Each WithHttpInfo method checks the two required ids,
 * fills a fresh RequestOptions with headers, path values, optional query values and credentials
 * from the shared Configuration, sends the GET through Client or AsynchronousClient, and lets the
 * shared ExceptionFactory turn the response into an exception.
 */
using System;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Asynchronous request for a group's IP address members that returns the whole ApiResponse
        /// (status, headers and deserialized data) rather than only the data; the cancellationToken
        /// is passed on to the asynchronous client so a caller can abandon the request while it is
        /// in flight.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupIPMembersListResult>> GetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The required ids are checked before any request state is built, so a null domainId
            // fails locally with an ApiException carrying 400 and no network call is made; an
            // empty string is not rejected here and goes on into the route.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");
            // Same local check for groupId; domainId is tested first, so when both are null the
            // message names domainId.
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIPMembers");

            // A new RequestOptions is built on every call, so headers and parameters from one
            // request never carry over into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // The content-type list is empty because a GET here sends no body; the result of
            // selecting from it is added as a header only when it is not null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value, so nothing
            // is sent under that name when it yields null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is chosen from the single JSON entry above, which tells the server
            // the response must be JSON so it can be deserialized into
            // PolicyGroupIPMembersListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "domain-id" and "group-id" must match the braced placeholders in the route
            // template given to the client below; for domainId "default" and groupId "web" the
            // values fill those two slots in the path.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional filter is added to the query only when it is not null, so an unset
            // argument is left off the query string entirely rather than sent as an empty value;
            // the empty first argument to ParameterToMultiMap is passed unchanged for every
            // parameter.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Nullable bool lets a caller tell "not given" (null, omitted) from an explicit false,
            // which is still added as include_mark_for_delete_objects.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so it can never be negative; a value of 50 is added as
            // page_size, while null leaves the key out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // The API key header is added only when GetApiKeyWithPrefix returns a non-empty
            // string; it is looked up twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when Username is non-empty and Password is
                // non-null with a non-zero Length; the two are joined as "user:pass", encoded, and
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is checked after Basic, so when both a username/password and an
                // AccessToken are set, both additions to the Authorization header name are
                // attempted, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupIPMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null the response is returned whatever its
            // status, and when it is set it decides from the operation name and response whether
            // the call failed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is "GetGroupIPMembers", the same name used in the
                // missing-parameter messages, so the factory and error text refer to the same
                // operation.
                Exception exception = ExceptionFactory("GetGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse goes back to the caller, who can inspect status and headers as
            // well as the deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous, data-only read of a group's identity-group members; it adds no checks of
        /// its own and relies on GetGroupIdentityGroupsWithHttpInfo for validation, the request and
        /// error handling.
        /// </summary>
        public PolicyGroupMembersListResult GetGroupIdentityGroups(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All arguments are forwarded in the same order; any ApiException from the required-id
            // checks or from ExceptionFactory passes straight through this wrapper.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = GetGroupIdentityGroupsWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so status code and headers are dropped here; callers needing
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> GetGroupIdentityGroupsWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Required-id check for the identity-groups request; a null domainId raises
            // ApiException with 400 before any header or parameter is built.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIdentityGroups");
            // groupId is checked second, after domainId, with a message naming the identity-groups
            // operation.
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIdentityGroups");

            // Fresh options per call; this synchronous method builds the same header, path and
            // query set as the asynchronous version further down, so a change to one usually needs
            // the same change in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // Empty content-type list, as in the other GETs in this class, because no body is
            // sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, matching the PolicyGroupMembersListResult
            // the client deserializes into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values fill the {domain-id} and {group-id} slots of the identity-groups route
            // template used below.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional filters follow the same rule as the other methods: null means the key is
            // absent from the query string.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // An explicit false for includeMarkForDeleteObjects is still sent; only null omits it.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size is added only when a value is given; for example pageSize 100 becomes
            // page_size in the query and null adds nothing.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // API-key header added only for a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty Username and a Password with non-zero
                // Length; a username with no password skips this block.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after Basic when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/identity-groups", localVarRequestOptions, this.Configuration);

            // This sync path calls the blocking Client rather than AsynchronousClient, then
            // applies the same optional ExceptionFactory check.
            if (ExceptionFactory != null)
            {
                // Operation name "GetGroupIdentityGroups" is what the factory receives to build
                // its exception.
                Exception exception = ExceptionFactory("GetGroupIdentityGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for GetGroupIdentityGroups to unwrap.
            return localVarResponse;
        }

        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupIdentityGroupsAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the asynchronous WithHttpInfo variant with ConfigureAwait(false), so the
            // continuation does not need to resume on the caller's synchronization context; the
            // cancellation token is forwarded unchanged.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await GetGroupIdentityGroupsWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupIdentityGroupsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Same local required-id validation as the synchronous identity-groups method, thrown
            // before any await so no request starts.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupIdentityGroups");
            // groupId is validated after domainId.
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupIdentityGroups");

            // Fresh RequestOptions for this call only.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // No body for this GET, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when the selector gives a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header, matching the deserialization target.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the identity-groups route placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional query parameters, each omitted when null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Nullable bool: false is sent, null is not.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size omitted when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by added only when given; sort order itself comes from sortAscending above.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // API-key header only when the configured key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials only when Username is non-empty and Password has non-zero
                // Length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after Basic when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/identity-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional factory check on the awaited response, identical to the synchronous path.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync variant, so one factory handles both paths
                // alike.
                Exception exception = ExceptionFactory("GetGroupIdentityGroups", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned to GetGroupIdentityGroupsAsync or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous, data-only read of Kubernetes gateway members; unlike the identity-groups
        /// and IP methods it takes clusterId and has no enforcementPointPath parameter.
        /// </summary>
        public PolicyGroupKubernetesGatewayListResult GetGroupKubernetesGatewayMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Arguments are forwarded positionally, so clusterId must stay third to line up with
            // the WithHttpInfo signature.
            ApiResponse<PolicyGroupKubernetesGatewayListResult> localVarResponse = GetGroupKubernetesGatewayMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Returns just the deserialized gateway list.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyGroupKubernetesGatewayListResult</returns>
        public ApiResponse<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Required domainId check, raising ApiException with 400 before any request work.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");
            // Required groupId check, made after domainId.
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");

            // Fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // Empty content-type list, since the GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header for PolicyGroupKubernetesGatewayListResult.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values fill the kubernetes-gateways route placeholders.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // cluster_id is an optional filter here: when clusterId is null it is left off the
            // query.
            if (clusterId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // cursor added only when given.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An explicit false is sent, null is omitted.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields added only when given.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size added only when given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending added only when given.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by added only when given.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // API-key header only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a non-empty Password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token added after Basic when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyGroupKubernetesGatewayListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-gateways", localVarRequestOptions, this.Configuration);

            // Blocking Client call followed by the optional ExceptionFactory check.
            if (ExceptionFactory != null)
            {
                // Factory receives "GetGroupKubernetesGatewayMembers" with the response.
                Exception exception = ExceptionFactory("GetGroupKubernetesGatewayMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response handed back for GetGroupKubernetesGatewayMembers to unwrap.
            return localVarResponse;
        }

        /// <returns>Task of PolicyGroupKubernetesGatewayListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant without capturing the synchronization context
            // and passes the cancellation token through.
            ApiResponse<PolicyGroupKubernetesGatewayListResult> localVarResponse = await GetGroupKubernetesGatewayMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesGatewayListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupKubernetesGatewayListResult>> GetGroupKubernetesGatewayMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Required-id check runs before any await, so a null domainId fails synchronously
            // inside the task.
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");
            // groupId check follows.
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesGatewayMembers");

            // Fresh per-call options.
            RequestOptions localVarRequestOptions = new RequestOptions();
            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type added only when non-null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON Accept header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path values for the gateway route.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional cluster_id filter, as in the sync variant; null omits it.
            if (clusterId != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // cursor added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable bool, sent unless null.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // included_fields added only when non-null.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // page_size added only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sort_ascending added only when non-null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by added only when non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // API-key header for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (BasicAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials when Username and Password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (JWTAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesGatewayListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-gateways", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Optional factory check after the awaited response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync gateway variant.
                Exception exception = ExceptionFactory("GetGroupKubernetesGatewayMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous, data-only read of Kubernetes ingress members, with the same parameter order
        /// as the gateway method: clusterId comes third, before cursor.
        /// </summary>
        public PolicyGroupKubernetesIngressListResult GetGroupKubernetesIngressMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All validation, request building and error mapping happen in
            // GetGroupKubernetesIngressMembersWithHttpInfo; this wrapper only forwards the
            // arguments.
            ApiResponse<PolicyGroupKubernetesIngressListResult> localVarResponse = GetGroupKubernetesIngressMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned; callers needing status or headers use the WithHttpInfo method
            // directly.
            return localVarResponse.Data;
        }
    }
}
