using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, IApiAccessor, IPolicyEnforcementPointManagementApiAsync {
        /// <summary>
        /// List Edge nodes for Enforcement Point Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (required)</param>
        /// <param name="enforcementpointId">Enforcement Point ID (required)</param>
        /// <param name="edgeClusterId">Edge Cluster ID (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyEdgeNodeListResult</returns>
        public ApiResponse<PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");

            // Every call builds its own RequestOptions. All methods share this.Client, so headers
            // and parameters from one request never carry over to the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because these GETs send no body. Content-Type is added below only
            // if the selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header is sent at all.
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // JSON is the only accepted type, and the body is deserialized into
            // PolicyEdgeNodeListResult by the typed Get below.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The checks above reject only null. An empty id passes them and is substituted into
            // the path as it is. These keys must match the {site-id}, {enforcementpoint-id} and
            // {edge-cluster-id} placeholders in the path string passed to Get below.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Each optional argument is added only when it is non-null, so leaving one at its
            // default drops that query key entirely. An empty string is not null and is still
            // sent, with an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // A nullable bool distinguishes "not sent" (null) from an explicit false, which is
            // still sent.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma-separated field list is passed as a single value and is not split or
            // checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null leaves page_size out. An explicit 0 is not null, so it is sent as a
            // page_size value.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // As with the other flags, null leaves sort_ascending out, and false is sent as a
            // value.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is passed through as given, and the field name is not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The key is read twice, once to test it and once to send it. It goes out under a
            // header literally named "ApiKeyAuth". A null or empty result adds no header. This
            // check does not depend on the Basic and Bearer branches below, so an API key can be
            // sent together with either of them.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials go out as "Basic " plus base64 of "username:password". For
                // example, user "admin" with password "pw" gives "admin:pw" and the header "Basic
                // YWRtaW46cHc=". The branch runs only when the username is non-empty and the
                // password is non-null with at least one character. A username with an empty
                // password therefore sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // This branch is tested separately from the Basic one. When a username, a password
                // and an access token are all configured, both branches call Add with the
                // "Authorization" key, Basic first and Bearer second. A null or empty token adds
                // nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyEdgeNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides, response by response, whether the call fails. When the
            // factory is null, or returns null, the response is returned to the caller whatever it
            // holds.
            if (ExceptionFactory != null) {
                // The operation name is passed without the WithHttpInfo suffix. It is the same
                // string in the synchronous and asynchronous variants, so a factory that branches
                // on it treats both alike.
                Exception exception = ExceptionFactory("ListEdgeNodesUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the whole response wrapper, not only Data, which is what the
            // plain-named wrappers unpack.
            return localVarResponse;
        }

        /// <summary>
        /// List Edge nodes for Enforcement Point Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (required)</param>
        /// <param name="enforcementpointId">Enforcement Point ID (required)</param>
        /// <param name="edgeClusterId">Edge Cluster ID (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PolicyEdgeNodeListResult</returns>
        public async System.Threading.Tasks.Task<PolicyEdgeNodeListResult> ListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. A caller that blocks on the returned task from a single-threaded context
            // therefore does not deadlock on this await.
            ApiResponse<PolicyEdgeNodeListResult> localVarResponse = await ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(siteId, enforcementpointId, edgeClusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back and the rest of the wrapper is dropped. Use the
            // WithHttpInfo variant when more than the body is needed.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Edge nodes for Enforcement Point Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (required)</param>
        /// <param name="enforcementpointId">Enforcement Point ID (required)</param>
        /// <param name="edgeClusterId">Edge Cluster ID (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyEdgeNodeListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyEdgeNodeListResult>> ListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");
            // verify the required parameter 'edgeClusterId' is set
            if (edgeClusterId == null)
                throw new ApiException(400, "Missing required parameter 'edgeClusterId' when calling PolicyEnforcementPointManagementApi->ListEdgeNodesUnderEdgeClusterForEnforcementPoint");

            // The asynchronous variant repeats the synchronous one step for step rather than
            // calling it. A change to either one must be copied into the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. Content-Type is added only if the
            // selector returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // As in the synchronous variant, only JSON is accepted for PolicyEdgeNodeListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The path keys must stay the same as in the synchronous variant and match the
            // placeholders in the path passed to GetAsync. An empty id passes the null checks
            // above.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", ClientUtils.ParameterToString(enforcementpointId)); // path parameter
            localVarRequestOptions.PathParameters.Add("edge-cluster-id", ClientUtils.ParameterToString(edgeClusterId)); // path parameter
            // Optional arguments left at null add no query key. Empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An explicit page size of 0 is sent, and only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key is sent under the "ApiKeyAuth" header whenever it is non-empty, whatever
            // other credentials are set.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The header is built as "Basic " plus base64 of "username:password". It is
                // skipped when the username is empty or the password is null or has zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // When Basic credentials are also set, this second Add uses the same
                // "Authorization" key after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyEdgeNodeListResult>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/edge-clusters/{edge-cluster-id}/edge-nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches the HTTP call. Once the response has arrived,
            // this check runs regardless.
            if (ExceptionFactory != null) {
                // The operation name here is the same as in the synchronous variant.
                Exception exception = ExceptionFactory("ListEdgeNodesUnderEdgeClusterForEnforcementPoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full wrapper is returned, and the plain Async wrapper above keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EnforcementPointListResult</returns>
        [Obsolete]
        public EnforcementPointListResult ListEnforcementPointForInfra(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // This wrapper and the method it calls are both marked [Obsolete], so this call raises
            // no obsolete warning. Callers outside obsolete code still get one.
            ApiResponse<EnforcementPointListResult> localVarResponse = ListEnforcementPointForInfraWithHttpInfo(deploymentZoneId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. The WithHttpInfo variant keeps the full response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EnforcementPointListResult</returns>
        [Obsolete]
        public ApiResponse<EnforcementPointListResult> ListEnforcementPointForInfraWithHttpInfo(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForInfra");

            // The parameter documentation omits "required", but a null deploymentZoneId has
            // already thrown above, so one is always present from here on.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            // Only JSON is accepted, and it is deserialized into EnforcementPointListResult.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This is the only path key, and it must match {deployment-zone-id} in the path passed
            // to Get below.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            // As in the other listings, null arguments are left out and non-null ones, including
            // empty strings, are sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An explicit 0 is sent as page_size, and only null omits it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The "ApiKeyAuth" header is added whenever the key is non-empty, alongside any Basic
            // or Bearer credentials.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic value is base64 of "username:password", and it is sent only when both
                // parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // With Basic credentials also configured, this adds a second "Authorization" entry
                // after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EnforcementPointListResult>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points", localVarRequestOptions, this.Configuration);

            // When there is no factory, or it returns null, the response is returned whatever its
            // content.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListEnforcementPointForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EnforcementPointListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForInfraAsync(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // The obsolete asynchronous wrapper calls the obsolete WithHttpInfoAsync method, so no
            // obsolete warning is raised inside it.
            ApiResponse<EnforcementPointListResult> localVarResponse = await ListEnforcementPointForInfraWithHttpInfoAsync(deploymentZoneId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="deploymentZoneId">Deployment Zone ID</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPointListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<EnforcementPointListResult>> ListEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'deploymentZoneId' is set
            if (deploymentZoneId == null)
                throw new ApiException(400, "Missing required parameter 'deploymentZoneId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForInfra");

            // This method repeats the synchronous ListEnforcementPointForInfraWithHttpInfo step
            // for step, so changes must be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key must match {deployment-zone-id} in the path given to GetAsync. An empty id
            // is not rejected.
            localVarRequestOptions.PathParameters.Add("deployment-zone-id", ClientUtils.ParameterToString(deploymentZoneId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size, and 0 is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials are added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // When Basic credentials are also present, this Add follows the Basic one under
                // the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EnforcementPointListResult>("/infra/deployment-zones/{deployment-zone-id}/enforcement-points", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the synchronous variant, with the same operation
            // name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListEnforcementPointForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (./domains) (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EnforcementPointListResult</returns>
        public EnforcementPointListResult ListEnforcementPointForSite(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // This wrapper passes every argument through unchanged. The null check on siteId
            // happens in the method it calls.
            ApiResponse<EnforcementPointListResult> localVarResponse = ListEnforcementPointForSiteWithHttpInfo(siteId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned, and the status is not visible to the caller here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (./domains) (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of EnforcementPointListResult</returns>
        public ApiResponse<EnforcementPointListResult> ListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForSite");

            // A fresh RequestOptions per call keeps this request separate from the others made
            // through the shared client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // This is the only path key, and it must match {site-id} in the path given to Get
            // below. Only a null siteId is rejected, so an empty one is substituted as it is.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // Optional arguments are sent only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An explicit 0 is sent as page_size, and only null omits it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key goes out under the "ApiKeyAuth" header independently of the other two
            // schemes.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic header is skipped when the username is empty or the password is null
                // or has zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // With Basic credentials also set, this second Add uses the "Authorization" key
                // too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EnforcementPointListResult>("/infra/sites/{site-id}/enforcement-points", localVarRequestOptions, this.Configuration);

            // A factory returning null lets the response through to the caller.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (./domains) (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EnforcementPointListResult</returns>
        public async System.Threading.Tasks.Task<EnforcementPointListResult> ListEnforcementPointForSiteAsync(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<EnforcementPointListResult> localVarResponse = await ListEnforcementPointForSiteWithHttpInfoAsync(siteId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List EnforcementPoints
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID (./domains) (required)</param>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPointListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EnforcementPointListResult>> ListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ListEnforcementPointForSite");

            // This method mirrors ListEnforcementPointForSiteWithHttpInfo, so edits belong in
            // both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            }

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The key must match {site-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Only null omits page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // This runs only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // When both schemes are configured, the Bearer entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EnforcementPointListResult>("/infra/sites/{site-id}/enforcement-points", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after GetAsync has completed.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListEnforcementPointForSite", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Cursor for paging through items (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set true to include objects that are marked for deletion (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 0)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SiteListResult</returns>
        public SiteListResult ListSites(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string)) {
            // All arguments are optional and there is no path id, so this wrapper forwards them
            // unchanged.
            ApiResponse<SiteListResult> localVarResponse = ListSitesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only Data is returned. Use ListSitesWithHttpInfo to see the full response.
            return localVarResponse.Data;
        }
    }
}
