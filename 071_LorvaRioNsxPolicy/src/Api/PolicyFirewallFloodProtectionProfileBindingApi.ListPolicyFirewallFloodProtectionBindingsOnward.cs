using System;
using System.Net;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, IApiAccessor, IPolicyFirewallFloodProtectionProfileBindingApiAsync {
        /// <summary>
        /// List Firewall Flood Protection Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsWithHttpInfo(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // Reached only when both ids are non-null, because the checks above throw ApiException
            // with status 400 before any request is built. An empty string is not rejected here.
            // Each path key added below must match a brace placeholder in the request path
            // exactly; for example, "domain-id" fills {domain-id}.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because this request carries no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. With the empty list
            // above it may return null, and then the header is left out.
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // The response is read as PolicyFirewallFloodProtectionProfileBindingMapListResult, so
            // JSON is the only type accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type: no Accept header is added if nothing is
            // selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domainId" to the path params
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // set "groupId" to the path params
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional parameter goes on the query string only when it is non-null. When a
            // parameter is omitted the server applies its own default, which the parameter docs
            // give as a page size of 1000 and no marked-for-delete objects.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));  // query parameter
            }
            if (includeMarkForDeleteObjects != null) {
                // The query names are snake_case and differ from the C# parameter names. Each
                // string must match the server's parameter name exactly, or the server will not
                // see the value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));  // query parameter
            }
            if (includedFields != null) {
                // includedFields is one comma-separated string. It is sent as a single value and
                // not split here.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));  // query parameter
            }
            // pageSize is unsigned, so a negative size cannot be passed. Zero is not filtered here
            // and is sent as given.
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));  // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));  // query parameter
            }
            // sortBy and sortAscending are added independently, so either can be sent without the
            // other.
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));  // query parameter
            }

            // The key is sent under the header name "ApiKeyAuth", the same name used to look it
            // up. If the prefixed key is null or empty, no header is added. Credentials are read
            // from Configuration on every call, so changing them affects the next request without
            // rebuilding this object.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Taken only when the username is non-empty and the password is non-null with at
                // least one character, so an empty password skips basic auth even when a username
                // is set. For example, username "admin" and password "pw" are joined as "admin:pw"
                // and sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This runs after the basic-auth step. When a username, a non-empty password and
                // an access token are all configured, both the Basic and the Bearer values are
                // added under the same "Authorization" key, and how the header collection handles
                // the second Add decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration);
            // This method makes no status check of its own. With no ExceptionFactory set, the
            // response goes back to the caller as it is, and a failure surfaces only if the client
            // call itself throws.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, without "WithHttpInfo" or "Async", so a
                // factory sees the same name from the blocking and asynchronous forms.
                Exception exception = ExceptionFactory("ListPolicyFirewallFloodProtectionBindings", localVarResponse);
                // A null from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned rather than only its Data, so the blocking caller
            // gets the full response.
            return localVarResponse;
        }

        /// <summary>
        /// List Firewall Flood Protection Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMapListResult> ListPolicyFirewallFloodProtectionBindingsAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context, so a caller that blocks on this task cannot deadlock on
            // that context.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(domainId, groupId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned and the rest of the ApiResponse is dropped.
            // Use the WithHttpInfo form to keep it.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Firewall Flood Protection Profile Binding Maps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallFloodProtectionProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMapListResult>> ListPolicyFirewallFloodProtectionBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->ListPolicyFirewallFloodProtectionBindings");

            // Same steps and rules as the blocking list call. The only difference is that the
            // cancellation token is passed to the HTTP call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domainId" to the path params
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // set "groupId" to the path params
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Same null-means-omit rule as the blocking form. The two methods must stay in step so
            // that both send the same query string.
            if (cursor != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));  // query parameter
            }
            if (includeMarkForDeleteObjects != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));  // query parameter
            }
            if (includedFields != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));  // query parameter
            }
            if (pageSize != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));  // query parameter
            }
            if (sortAscending != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));  // query parameter
            }
            if (sortBy != null) {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));  // query parameter
            }

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyFirewallFloodProtectionProfileBindingMapListResult>("/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking form: without a factory, no status check is made here.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking form so that one factory handles both.
                Exception exception = ExceptionFactory("ListPolicyFirewallFloodProtectionBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Deletes a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
             // The response is discarded. With no return value, a failed delete shows only as an
             // exception from the ExceptionFactory or from the client.
             OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId);
        }

        /// <summary>
        /// Delete Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Deletes a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");

            // All five ids are required. The path nests the binding map under org, project, domain
            // and group, and a null in any of them throws ApiException 400 before a request is
            // built. Unlike the list call, this path carries org-id and project-id.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A delete sends no body here, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // JSON is requested even though the body is read as a plain object, which the void
            // wrapper then drops.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" to the path params
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" to the path params
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // set "domainId" to the path params
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // set "groupId" to the path params
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // set "firewallFloodProtectionProfileBindingMapId" to the path params
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // Credentials are applied in the same order as the other calls: API key first, then
            // Basic, then Bearer.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // No status check happens here unless an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The base name is used, so blocking and asynchronous deletes report the same
                // operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse of object is returned so the WithHttpInfo caller can inspect the
            // outcome of a delete that has no useful body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Deletes a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited ApiResponse is dropped. The Task completes once the request and the
             // factory check finish, or it faults with their exception.
             await OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Deletes a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding");

            // Same steps and rules as the blocking delete. The only difference is that the
            // cancellation token is passed to the HTTP call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" to the path params
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" to the path params
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // set "domainId" to the path params
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // set "groupId" to the path params
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // set "firewallFloodProtectionProfileBindingMapId" to the path params
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // Same credential order as the blocking form, so both forms send the same headers.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking delete: without a factory, no status check is made here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Gets a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <returns>PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public PolicyFirewallFloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // The typed body is taken from Data. Use the WithHttpInfo form when more of the
            // response is needed.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Gets a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <returns>ApiResponse of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding");

            // As with delete, all five ids are required and the request uses the org/project path.
            // Null ids are rejected above with ApiException 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // The response is read as PolicyFirewallFloodProtectionProfileBindingMap, so JSON is
            // the only type accepted.
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" to the path params
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // set "projectId" to the path params
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // set "domainId" to the path params
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // set "groupId" to the path params
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // set "firewallFloodProtectionProfileBindingMapId" to the path params
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter

            // Same credential order as the other calls: API key, then Basic, then Bearer.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyFirewallFloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // No status check happens here unless an ExceptionFactory is set.
            if (ExceptionFactory != null)
            {
                // The base name is used, so a factory sees the same name from the asynchronous
                // get.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Firewall Flood Protection Profile Binding Map
        /// </summary>
        /// <remarks>
        /// Gets a Firewall Flood Protection Profile Binding Map by Id
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="firewallFloodProtectionProfileBindingMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallFloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a blocking caller
            // cannot deadlock on it. The token is forwarded to the WithHttpInfo form.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallFloodProtectionBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized map is returned, and the rest of the response is dropped.
            return localVarResponse.Data;

        }
    }
}
