using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {
        /// <summary>
        /// Get a list of realized physical server members of a Policy group Retrieves an
        /// optionally-paged collection of realized physical server members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public ApiResponse<PolicyGroupMembersListResult> GetGroupPhysicalServerMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPhysicalServerMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPhysicalServerMembers");

            // The checks above reject only null, so an empty domainId or groupId passes through
            // into the path. The options object is built fresh for each call, so headers and
            // parameters from one request never carry into another.
            var localVarRequestOptions = new RequestOptions();

            // These are GET requests with no body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
            };
            // The null test below keeps a Content-Type header off the request when nothing can be
            // selected from the empty list.
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted type, because the client deserializes the response into
            // the typed result class named in the Get call.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id",
                ClientUtils.ParameterToString(domainId)); // path parameter
            // The keys "domain-id" and "group-id" must match the names in braces in the request
            // path passed to the client below.
            localVarRequestOptions.PathParameters.Add("group-id",
                ClientUtils.ParameterToString(groupId)); // path parameter

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // An enforcement point path is sent only when given. Without it, the server chooses
            // which enforcement points are considered.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Null omits the flag, so the server-side default applies. Only a non-null value, true
            // or false, is put on the query.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Only null is skipped. An empty string is still handed to ParameterToMultiMap as the
            // value of "included_fields".
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is sent only when set; null leaves the page size to the server. Being
            // ulong, it cannot be negative, and zero is passed on as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // sort_by and sort_ascending are independent parameters, and either may be sent
            // without the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and again for the value, and is
                // sent under the header name "ApiKeyAuth" with whatever prefix the configuration
                // holds for that name. A null or empty key adds no header, and the request still
                // goes out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // The password goes to ConvertSecureStringToString, so emptiness is tested through
            // Length and not through string.IsNullOrEmpty. A Basic header is added only when both
            // a non-empty username and a non-empty password are present; either one alone sends
            // nothing.
            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" in Base64. For example, username
                // "admin" and password "pw" give "admin:pw" and the header value "Basic
                // YWRtaW46cHc=". The Basic scheme splits at the first colon, so a username must
                // not contain one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CookieAuthHeader, CookieAuthQuery, HeaderSessionAuth, JsessionidCookieHeader, JsessionidCookieQuery, JwtHeader, OAuth2Token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username with a non-empty password and an access token are both
                // configured, this adds a second "Authorization" entry after the Basic one from
                // the block above. Which of the two reaches the server depends on how
                // HeaderParameters handles a repeated key, so only one of the two kinds of
                // credential should be configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/physical-servers", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, nothing here rejects an error status, and whatever the
            // client produced goes back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell the calls apart. A null result
                // means the response is returned unchanged, so the factory alone decides which
                // statuses count as failures; this method never looks at the status itself.
                Exception exception = ExceptionFactory("GetGroupPhysicalServerMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of realized physical server members of a Policy group Retrieves an
        /// optionally-paged collection of realized physical server members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupPhysicalServerMembersAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. A caller
            // that blocks on the returned task from a UI or request context therefore does not
            // deadlock waiting for that context.
            ApiResponse<PolicyGroupMembersListResult> localVarResponse = await GetGroupPhysicalServerMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back, and status and headers are dropped. Callers that need
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of realized physical server members of a Policy group Retrieves an
        /// optionally-paged collection of realized physical server members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupMembersListResult>> GetGroupPhysicalServerMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPhysicalServerMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPhysicalServerMembers");

            // A fresh RequestOptions for each call keeps concurrent async calls on one instance
            // from sharing headers or parameters. The Configuration they read is still shared.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id",
                ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id",
                ClientUtils.ParameterToString(groupId)); // path parameter

            // query parameters
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Same rule as the blocking call: both username and password must be non-empty, or no
            // Basic header is built.
            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CookieAuthHeader, CookieAuthQuery, HeaderSessionAuth, JsessionidCookieHeader, JsessionidCookieQuery, JwtHeader, OAuth2Token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Basic header is already present when username and password are also set, so
                // this "Authorization" entry is a second one under the same key. The order is
                // Basic first, then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/physical-servers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupPhysicalServerMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // This returns the same ApiResponse shape as the blocking variant, after the same
            // ExceptionFactory check.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of realized Pod CIDR (subnet) members of a Policy group Retrieves an
        /// optionally-paged collection of realized Pod CIDR (subnet) members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupPodCidrListResult</returns>
        public PolicyGroupPodCidrListResult GetGroupPodCidrMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Unlike the physical-server and pod calls, this operation takes no
            // enforcementPointPath, and clusterId sits third. Positional callers moving between
            // these methods must line their arguments up again.
            ApiResponse<PolicyGroupPodCidrListResult> localVarResponse = GetGroupPodCidrMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of realized Pod CIDR (subnet) members of a Policy group Retrieves an
        /// optionally-paged collection of realized Pod CIDR (subnet) members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupPodCidrListResult</returns>
        public ApiResponse<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");

            // The pod CIDR request is built like the physical-server one, except that the query
            // gains cluster_id and loses enforcement_point_path.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id",
                ClientUtils.ParameterToString(domainId)); // path parameter
            // If the endpoint path changes, these path keys must change with it, since both come
            // from the same placeholder names.
            localVarRequestOptions.PathParameters.Add("group-id",
                ClientUtils.ParameterToString(groupId)); // path parameter

            // query parameters
            if (clusterId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // Null asks for the first page. For later pages, pass back the opaque cursor from the
            // previous result unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Null omits page_size entirely, which is different from sending any particular
            // number.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CookieAuthHeader, CookieAuthQuery, HeaderSessionAuth, JsessionidCookieHeader, JsessionidCookieQuery, JwtHeader, OAuth2Token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Bearer entry uses the same "Authorization" key as the Basic entry above.
                // Setting both kinds of credential in the configuration sends or keeps two values,
                // depending on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupPodCidrListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-pod-cidrs", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed is "GetGroupPodCidrMembers", the same one the async variant
                // uses, so a factory treats blocking and async calls alike.
                Exception exception = ExceptionFactory("GetGroupPodCidrMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response reaches the caller only after any exception from ExceptionFactory has
            // been thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Get a list of realized Pod CIDR (subnet) members of a Policy group Retrieves an
        /// optionally-paged collection of realized Pod CIDR (subnet) members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupPodCidrListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellationToken is forwarded to the HTTP call. The ExceptionFactory check that
            // follows the response does not consult it, so cancelling after the response has
            // arrived changes nothing.
            ApiResponse<PolicyGroupPodCidrListResult> localVarResponse = await GetGroupPodCidrMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a list of realized Pod CIDR (subnet) members of a Policy group Retrieves an
        /// optionally-paged collection of realized Pod CIDR (subnet) members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupPodCidrListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupPodCidrListResult>> GetGroupPodCidrMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodCidrMembers");

            // This mirrors GetGroupPodCidrMembersWithHttpInfo step for step, so a change to one
            // must be made in the other too.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id",
                ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id",
                ClientUtils.ParameterToString(groupId)); // path parameter

            // query parameters
            if (clusterId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CookieAuthHeader, CookieAuthQuery, HeaderSessionAuth, JsessionidCookieHeader, JsessionidCookieQuery, JwtHeader, OAuth2Token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the blocking variant, a configured access token adds a second
                // "Authorization" entry after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupPodCidrListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-pod-cidrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupPodCidrMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of realized pod members of a Policy group Retrieves an optionally-paged
        /// collection of realized pod members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContainerGroupMembersListResult</returns>
        public PolicyContainerGroupMembersListResult GetGroupPodMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // The optional arguments here run clusterId, cursor, enforcementPointPath, and several
            // of them are strings. Reordering or inserting a parameter would silently shift
            // positional string arguments in existing callers without a compile error.
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = GetGroupPodMembersWithHttpInfo(domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a list of realized pod members of a Policy group Retrieves an optionally-paged
        /// collection of realized pod members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContainerGroupMembersListResult</returns>
        public ApiResponse<PolicyContainerGroupMembersListResult> GetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupPodMembers");

            // The pod request carries both cluster_id and enforcement_point_path, which makes it
            // the widest filter set of the three endpoints.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id",
                ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id",
                ClientUtils.ParameterToString(groupId)); // path parameter

            // query parameters
            if (clusterId != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // The cursor is opaque: it is taken from the previous page's result and never built or
            // edited by the caller.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Same optional filter as on the physical-server call; the pod CIDR call has no
            // equivalent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(
                    ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            if ((!string.IsNullOrEmpty(this.Configuration.Username)) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (CookieAuthHeader, CookieAuthQuery, HeaderSessionAuth, JsessionidCookieHeader, JsessionidCookieQuery, JwtHeader, OAuth2Token) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry whenever Basic credentials were also
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContainerGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/pods", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupPodMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a list of realized pod members of a Policy group Retrieves an optionally-paged
        /// collection of realized pod members for group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException" />
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Group id</param>
        /// <param name="clusterId">Filter the results by cluster id (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of enforcement points where the group is to be realized
        /// (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result
        /// set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContainerGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GetGroupPodMembersAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is a thin wrapper. Validation, headers and the ExceptionFactory check all
            // happen in GetGroupPodMembersWithHttpInfoAsync, so changes to request building belong
            // there.
            ApiResponse<PolicyContainerGroupMembersListResult> localVarResponse = await GetGroupPodMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
