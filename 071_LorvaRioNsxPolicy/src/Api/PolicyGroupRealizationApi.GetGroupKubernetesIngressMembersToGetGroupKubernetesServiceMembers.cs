using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IPolicyGroupRealizationApi
    {
        /// <summary>
        /// Read details about the Kubernetes Ingress resources that are currently included
        /// in Group 
        /// Lists Kubernetes Ingress resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for ingress associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesIngressListResult</returns>
        public ApiResponse<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");

            // A new RequestOptions is built per call, so headers and parameters from one request
            // never carry into another.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no content type is selected, the header is left off.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted because the body is read into a typed list result.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the {domain-id} and {group-id} placeholders in the path
            // template below character for character.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // Each optional value is added only when non-null, so leaving one out omits the query
            // parameter and the server's default applies. The query names use the server's
            // snake_case spelling, not the C# parameter names.
            if (clusterId != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // The cursor is taken from the previous page's result and must be passed back
            // unchanged to get the next page. A null sends no cursor.
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields travels as one comma-separated string, not as a repeated parameter.
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is a ulong?, a negative size cannot be passed. A null leaves the
            // size to the server.
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme itself, and its value includes any prefix
                // configured for that key. A null or empty key adds nothing, so the request goes
                // out without this scheme.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth sends the Base64 of "user:password". For example, "admin" with "pw"
                // becomes "admin:pw" and is sent as "Basic YWRtaW46cHc=". The receiver splits at
                // the first colon, so the username must not contain one. Password is tested for
                // null before Length, so a missing password skips this branch instead of throwing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2_AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization key as the basic branch above. When a
                // username, a password and an access token are all configured, both Adds run, and
                // what goes out depends on how HeaderParameters treats a repeated key. Configure a
                // single scheme to get a single Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupKubernetesIngressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-ingresses", requestOptions, this.Configuration);
            // Without an ExceptionFactory, error statuses are not thrown here. They come back
            // inside the ApiResponse, and the caller must check them.
            if (ExceptionFactory != null)
            {
                // The operation name carries no WithHttpInfo or Async suffix, so a factory that
                // switches on it treats the synchronous and asynchronous calls alike.
                Exception exception = ExceptionFactory("GetGroupKubernetesIngressMembers", localVarResponse);
                // A null from the factory means the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }

            // The full response keeps the status code and headers. The plain overloads return only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read details about the Kubernetes Ingress resources that are currently included
        /// in Group 
        /// Lists Kubernetes Ingress resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for ingress associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupKubernetesIngressListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) skips resuming on the caller's synchronization context, so a
             // caller that blocks on this task cannot deadlock against it.
             ApiResponse<PolicyGroupKubernetesIngressListResult> localVarResponse = await GetGroupKubernetesIngressMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Call the WithHttpInfo variant when the status code or
             // headers are needed.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read details about the Kubernetes Ingress resources that are currently included
        /// in Group 
        /// Lists Kubernetes Ingress resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for ingress associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesIngressListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupKubernetesIngressListResult>> GetGroupKubernetesIngressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesIngressMembers");

            // This mirrors the synchronous GetGroupKubernetesIngressMembersWithHttpInfo step for
            // step, so a change to parameters, headers or authentication must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null ids are rejected above. An empty string passes validation and is still
            // placed into the path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            if (clusterId != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Because pageSize is a ulong?, negative sizes are ruled out at compile time. A null
            // lets the server pick the size.
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2_AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesIngressListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-ingresses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same ExceptionFactory as in the synchronous method judges this response, so both
            // variants fail the same way for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesIngressMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read details about the Kubernetes Node resources that are currently included in
        /// Group 
        /// Lists Kubernetes Node resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for node associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        public PolicyGroupKubernetesNodeListResult GetGroupKubernetesNodeMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This only unwraps Data. Validation, authentication and exception mapping all happen
             // in GetGroupKubernetesNodeMembersWithHttpInfo.
             ApiResponse<PolicyGroupKubernetesNodeListResult> localVarResponse = GetGroupKubernetesNodeMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read details about the Kubernetes Node resources that are currently included in
        /// Group 
        /// Lists Kubernetes Node resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for node associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesNodeListResult</returns>
        public ApiResponse<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These fill the placeholders of the kubernetes-node-ips path below. That path ends
            // differently from the ingress and service paths, although the result is still a
            // PolicyGroupKubernetesNodeListResult.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            if (clusterId != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            // A cursor from an ingress or service result belongs to that list, not to this one.
            // Pass only cursors returned by this endpoint.
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2_AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupKubernetesNodeListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-ips", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This name must stay identical to the one used in the asynchronous variant, so a
                // factory keyed on it handles both.
                Exception exception = ExceptionFactory("GetGroupKubernetesNodeMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read details about the Kubernetes Node resources that are currently included in
        /// Group 
        /// Lists Kubernetes Node resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for node associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupKubernetesNodeListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded to
             // GetGroupKubernetesNodeMembersWithHttpInfoAsync and from there to the HTTP call.
             ApiResponse<PolicyGroupKubernetesNodeListResult> localVarResponse = await GetGroupKubernetesNodeMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read details about the Kubernetes Node resources that are currently included in
        /// Group 
        /// Lists Kubernetes Node resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for node associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyGroupKubernetesNodeListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyGroupKubernetesNodeListResult>> GetGroupKubernetesNodeMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesNodeMembers");

            // This mirrors GetGroupKubernetesNodeMembersWithHttpInfo step for step, so keep the
            // two in step when adding or renaming parameters.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the kubernetes-node-ips path template
            // passed to GetAsync.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            if (clusterId != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2_AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupKubernetesNodeListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-node-ips", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response came from AsynchronousClient, but it is mapped to exceptions exactly as
            // in the synchronous method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesNodeMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read details about the Kubernetes Service resources that are currently included
        /// in Group 
        /// Lists Kubernetes Service resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for service associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns></returns>
        public PolicyGroupKubernetesServiceListResult GetGroupKubernetesServiceMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // This only unwraps Data. Status code and headers are dropped, so use the
             // WithHttpInfo variant when they matter.
             ApiResponse<PolicyGroupKubernetesServiceListResult> localVarResponse = GetGroupKubernetesServiceMembersWithHttpInfo(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read details about the Kubernetes Service resources that are currently included
        /// in Group 
        /// Lists Kubernetes Service resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for service associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyGroupKubernetesServiceListResult</returns>
        public ApiResponse<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GetGroupKubernetesServiceMembers");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the {domain-id} and {group-id} placeholders in the
            // kubernetes-services path below.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // As in the other member lookups, null optional values leave their query parameters
            // off entirely rather than sending empty values.
            if (clusterId != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cluster_id", clusterId));
            if (cursor != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2_AccessCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupKubernetesServiceListResult>("/infra/domains/{domain-id}/groups/{group-id}/members/kubernetes-services", requestOptions, this.Configuration);
            // A factory that inspects the operation name sees "GetGroupKubernetesServiceMembers"
            // from both the synchronous and asynchronous calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupKubernetesServiceMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read details about the Kubernetes Service resources that are currently included
        /// in Group 
        /// Lists Kubernetes Service resources that are currently included in Group
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="clusterId">Cluster identifier. Srccluster id would be set for service associated with this cluster.</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyGroupKubernetesServiceListResult</returns>
        public async System.Threading.Tasks.Task<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is forwarded unchanged. ConfigureAwait(false) keeps the
             // continuation off the caller's synchronization context.
             ApiResponse<PolicyGroupKubernetesServiceListResult> localVarResponse = await GetGroupKubernetesServiceMembersWithHttpInfoAsync(domainId, groupId, clusterId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
