using System;
using System.Dynamic;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi, IPolicyGroupRealizationApiSync, IApiAccessor, IPolicyGroupRealizationApiAsync
    {

        /// <summary>
        ///  Returns all Kubernetes Service objects present inside the CaaS group. 
        /// </summary>
        /// <remarks>
        /// This API will return all Kubernetes Service objects present inside the CaaS group. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="clusterId"> Field based on which Group conditions are evaluated (optional)</param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesServiceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupKubernetesServiceListResult>> GetGroupKubernetesServiceMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");

            // The required ids are checked only for null, so an empty string passes and goes into
            // the path. A new options object is built on every call, so nothing set here carries
            // over to the next request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered. The header is added only if
            // the selector still returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the list result the response is deserialized into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the braces in the path template below character for character.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // Each optional value is sent only when non-null. Leaving it null lets the server use
            // its own default, such as a page size of 1000 or objects marked for deletion
            // excluded.
            if (clusterId != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            }
            // The cursor comes from the previous page's next_cursor. Per the remarks, the paging
            // it belongs to expires after 900 seconds, and after that paging must restart from the
            // first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // A nullable bool is sent when set, so false goes out explicitly rather than being
            // left to the server default.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            // This is passed through as one comma-separated string and is not split or checked
            // here.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // pageSize is unsigned, so it cannot be negative. The server may still return fewer
            // rows than asked for.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            }
            // Sorting direction and key are independent. Either may be sent without the other,
            // leaving the missing one to the server.
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent whenever the configuration yields a non-empty value for
                // "ApiKeyAuth". The value is looked up twice, once to test it and once to send it.
                // It uses its own header name, so it can go out alongside Basic or Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials apply only when the username is non-empty and the password has
                // at least one character. The header value is "Basic " plus the Base64 of
                // username, a colon and the plain password. For example, "admin" and "pw" give
                // Base64 of "admin:pw", which is "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token also writes the Authorization header, the same name the
                // Basic step uses. Configure either a username and password or a token on one
                // configuration, not both. The token is appended after "Bearer " exactly as
                // stored, with no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<PolicyGroupKubernetesServiceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method raises nothing for the response and hands it back
            // as received, whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the Async or WithHttpInfo suffix. It
                // cannot tell which call style produced the response; a null return accepts the
                // response.
                Exception exception = ExceptionFactory("GetGroupKubernetesServiceMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, so callers can read status and headers as well as
            // the list.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupLPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This blocks until the request completes and passes every argument through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupLPMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, so status and headers are dropped. Use the WithHttpInfo
            // variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // The ids are checked only for null, and an empty string still reaches the path. The
            // options are new for each call, so no header or parameter leaks between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there is no content type to choose. The header below is added
            // only when the selector returns one.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type, matching the list result it is deserialized
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must equal the placeholders in the logical-ports path template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // The cursor is taken from the last page's next_cursor. Once the 900-second window in
            // the remarks passes, start again without a cursor.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // When given, the value should be the same canonical path as the enforcement point set
            // as context. It is sent as given, without being checked.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            // Only a non-null flag is sent, and an explicit false is sent as false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // A null page size leaves the server default of 1000 in force. The server may return
            // fewer rows than requested.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key and can accompany
                // either Authorization scheme.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is sent only with a non-empty username and a password of at least one
                // character. The value is the Base64 of "user:password", so "admin" and "pw" yield
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization name as the Basic step above, so set only one
                // of credentials or token per configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration);

            // With no factory, the response is returned as received. With one, a non-null result
            // is thrown and a null result lets the response through.
            if (ExceptionFactory != null)
            {
                // The sync and async paths pass this same name, so the factory sees no difference
                // between them.
                Exception exception = ExceptionFactory("GetGroupLPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLPMembersAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller blocking on this task from a UI thread then does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetGroupLPMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is returned, and status and headers are not kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Ports Which are present in the given CaaS realized group along with their realization state. This API will return all logical ports which are associated with logical switch present inside the group. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLPMembers");

            // Empty ids pass this point, because only null is rejected above. A new options object
            // is used for every request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the content type list is empty and the header is added
            // only if selected.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the async request's path template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // Each optional argument is omitted when null, which lets the server's documented
            // defaults apply.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The filter should equal the canonical path of the enforcement point set as context.
            // It is forwarded as given.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // The page size is unsigned and unchecked here, and the server may send fewer rows
            // than requested.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is sent for any non-empty prefixed key, independent of the Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is sent only when both the username and the password are non-empty.
                // The value is Base64 of username, colon and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token also fills Authorization, the same header name as Basic, so supply only
                // one of the two.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, even an error status comes back to the caller as a response,
            // not as an exception from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupLPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, so the caller can read status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupLSMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a blocking call, and its arguments go to the WithHttpInfo variant unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupLSMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. The WithHttpInfo variant keeps status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");

            // Only null ids are rejected, so an empty string goes into the path. The options are
            // built fresh for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the logical-switches path template.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // A cursor from the prior page is valid only within the 900-second window given in the
            // remarks.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The enforcement point filter should be the canonical path set as context, and it is
            // not validated here.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            }
            // With no page size, the server default of 1000 applies. The server may still return
            // fewer rows.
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is independent of Authorization and is added only for a non-empty
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. For
                // example, "admin:pw" encodes to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same header name as Basic, so a configuration should carry
                // either credentials or a token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration);

            // When the factory is null, the response is returned unchanged regardless of its
            // status.
            if (ExceptionFactory != null)
            {
                // The factory sees this name from both the sync and async paths.
                Exception exception = ExceptionFactory("GetGroupLSMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLSMembersAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await GetGroupLSMembersWithHttpInfoAsync(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the list is returned, and the response metadata is discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. 
        /// </summary>
        /// <remarks>
        /// Returns the list containing all Logical Switches Which are present in the given CaaS realized group along with their realization state.This API will return all logical switches in the child/sub group bottom up. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupLSMembers");

            // Empty ids are not rejected, only null ones. The options are new for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no body to send, the content type list is left empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key names must match the placeholders in the path template for this request.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // Optional values are sent only when non-null, and the cursor must still be inside its
            // 900-second window.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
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

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent alongside whichever Authorization scheme applies.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out only if both parts are non-empty, as Base64 of
                // "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Setting a token as well as credentials puts two values on Authorization, so
                // configure one or the other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/logical-switches", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned rather than thrown here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupLSMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns the list containing all Physical Server Which are present in the given CaaS realized group along with their realization state. This API will return all physical servers in the child/sub group bottom up. 
        /// </summary>
        /// <remarks>
        /// This API will return all physical servers in the child/sub group bottom up. The pagination supported for this list result is valid for a period of 900 seconds (15 minutes) only. If the request processing time exceeds this time frame, cursor (next_cursor) will become invalid and client will have to retrieve the results again starting with the first page.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server side error occurred.</exception>
        /// <param name="domainId"> Domain id </param>
        /// <param name="groupId"> Group id </param>
        /// <param name="cursor"> Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath"> Enforcement Point Path based on which the results will be filtered. This value should be same as the canonical path of the enforcement point set as context. (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields"> Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize"> Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupPhysicalServerMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // This is a blocking call that forwards all arguments unchanged to the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = GetGroupPhysicalServerMembersWithHttpInfo(domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, and status and headers are not kept.
            return localVarResponse.Data;
        }
    }
}
