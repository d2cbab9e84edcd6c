using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ApiException = EvteTo.Binding.OpenApi.Client.ApiException;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;
using static EvteTo.Binding.OpenApi.Client.ClientUtils;
using System.Threading;
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi
    {
        /// <summary>
        /// Get virtual network interface members of this Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VirtualNetworkInterfaceListResult</returns>
        public ApiResponse< VirtualNetworkInterfaceListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");

            // A new RequestOptions is built on every call. Headers, path values and query values
            // are all added with Add, so a shared instance would carry one request's values into
            // the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The null check below leaves
            // Content-Type off whenever SelectHeaderContentType returns null for it.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, because the response is deserialized into
            // VirtualNetworkInterfaceListResult.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configuration key and the header name are both "ApiKeyAuth". The header is
                // sent only when the prefixed key is non-empty. The value is read a second time
                // here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password has at least one
                // character. For example, user "admin" with password "pw" gives the text
                // "admin:pw", which is Base64-encoded and prefixed with "Basic ". The password is
                // turned into a plain string here to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and adds under the same "Authorization" key.
                // When both a username/password and an access token are configured, the outcome
                // depends on how HeaderParameters treats a second value for one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The keys must match the placeholders in the path template character for character,
            // e.g. "org-id" for {org-id}. The null checks above reject null but not empty strings,
            // and an empty string goes into the path as it is.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Leave cursor null for the first page. To continue, pass the cursor from the previous
            // page's result. Each optional value is sent only when non-null, so an unset one
            // leaves the server default in place, e.g. page_size 1000.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Being a nullable bool, false is sent explicitly while null omits the parameter. The
            // two cases are not the same request.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // ulong rules out negative sizes, but 0 is not filtered and is sent as given. The
            // server may return fewer records than asked for, so a short page does not by itself
            // mark the end.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<VirtualNetworkInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vifs", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method performs no status check on the response
            // and returns it as received from Client.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix. The async
                // variant passes the same name, so a factory that keys on it treats both paths as
                // one operation.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned with its status and headers, unlike the Data-only
            // wrappers.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual network interface members of this Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualNetworkInterfaceListResult</returns>
        public async System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded down to the HTTP call. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context. Only Data is
            // returned, so status and headers are dropped, and exceptions from the inner call
            // propagate unchanged.
            ApiResponse<VirtualNetworkInterfaceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    
        /// <summary>
        /// Get virtual network interface members of this Group. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualNetworkInterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VirtualNetworkInterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers");

            // As in the synchronous version, each call gets its own RequestOptions so nothing from
            // one request leaks into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, hence no content types to choose from. Content-Type is added only
            // if SelectHeaderContentType returns non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, matching the VirtualNetworkInterfaceListResult the async client
            // deserializes into.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed "ApiKeyAuth" key is non-empty. The same name serves
                // as both configuration key and header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a password of length at least one. The header is
                // "Basic " followed by the Base64 form of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds under the same "Authorization" key as the Basic block above. If both
                // credentials are configured, the result depends on how HeaderParameters handles
                // the second value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The keys must equal the {…} placeholders in the path template. Empty strings pass
            // the null checks and land in the path unchanged.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Pass the cursor taken from the previous page's result. Null parameters are omitted
            // entirely so that server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the parameter, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // A value of 0 is sent unfiltered. The server may return fewer records than page_size.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VirtualNetworkInterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/vifs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned without any status check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous method's, so one factory rule covers
                // both paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers", localVarResponse);
                // A null result means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual machine members of this Group. This lists all the virtual machines that would match the Group criteria at that time. This includes all the virtual machines that are discovered in the system inventory which matches the conditions specified in the Group. To find out only the virtual machines which have VIF attached in addition to the conditions mentioned above, pass the query parameter member_type&#x3D;VirtualMachine&amp;has_parent&#x3D;true. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RealizedVirtualMachineListResult</returns>
        public RealizedVirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // This returns only Data, discarding status and headers. Any exception from the
            // WithHttpInfo call propagates as is.
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get virtual machine members of this Group. This lists all the virtual machines that would match the Group criteria at that time. This includes all the virtual machines that are discovered in the system inventory which matches the conditions specified in the Group. To find out only the virtual machines which have VIF attached in addition to the conditions mentioned above, pass the query parameter member_type&#x3D;VirtualMachine&amp;has_parent&#x3D;true. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
        public ApiResponse< RealizedVirtualMachineListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");

            // A fresh RequestOptions per call, because every value below is added and none is
            // replaced.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so the list is empty. Content-Type is added only when
            // SelectHeaderContentType returns non-null.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, matching the RealizedVirtualMachineListResult the client deserializes
            // into.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty. "ApiKeyAuth" is both the
                // configuration key and the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a non-empty password. For example, "admin" and
                // "pw" become "admin:pw", which is Base64-encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic block. With both credentials
                // set, the second Add decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keys must match the path placeholders exactly. Empty identifiers pass the null
            // checks and go into the path as is.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Start with a null cursor and then feed back the cursor from each page's result. Null
            // optionals are left off the query, so server defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, while false sends it explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // 0 is not filtered here. The server may return fewer records than requested.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<RealizedVirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned with no status check done here.
            if (ExceptionFactory != null)
            {
                // The name excludes the WithHttpInfo suffix and is shared with the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get virtual machine members of this Group. This lists all the virtual machines that would match the Group criteria at that time. This includes all the virtual machines that are discovered in the system inventory which matches the conditions specified in the Group. To find out only the virtual machines which have VIF attached in addition to the conditions mentioned above, pass the query parameter member_type&#x3D;VirtualMachine&amp;has_parent&#x3D;true. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedVirtualMachineListResult</returns>
        public async System.Threading.Tasks.Task<RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token and avoids resuming on the caller's context. Only
            // Data comes back.
            ApiResponse<RealizedVirtualMachineListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    
        /// <summary>
        /// Get virtual machine members of this Group. This lists all the virtual machines that would match the Group criteria at that time. This includes all the virtual machines that are discovered in the system inventory which matches the conditions specified in the Group. To find out only the virtual machines which have VIF attached in addition to the conditions mentioned above, pass the query parameter member_type&#x3D;VirtualMachine&amp;has_parent&#x3D;true. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="domainId">ID of the Domain (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers");

            // A separate RequestOptions per call keeps concurrent async requests from sharing
            // headers or parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Empty because the GET has no body. The null check below omits Content-Type when no
            // type is selected.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON only, for the RealizedVirtualMachineListResult deserialization.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed "ApiKeyAuth" key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password, and the header is "Basic " plus the
                // Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as Basic. Configuring both makes the
                // result depend on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Keys must equal the template placeholders. Empty strings pass the earlier null
            // checks.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Feed back the cursor from the previous page. Null optionals are omitted so server
            // defaults apply.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // Null omits the flag, while false is sent explicitly.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // 0 is sent unfiltered, and a page may hold fewer records than asked for.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RealizedVirtualMachineListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No status check happens here when no factory is set.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the synchronous variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembers", localVarResponse);
                // A null result means the factory accepted the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, with status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all the Groups which contains the input IpAddress as a Member. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization (required)</param>
        /// <param name="projectId">ID of the project (required)</param>
        /// <param name="ipAddress">IpAddress (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Whether the response  should include resources with mark_for_delete desired state (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddress (string orgId, string projectId, string ipAddress, string cursor = default, string enforcementPointPath = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // ipAddress and the optional arguments are forwarded in order. Only Data is returned,
            // so status and headers are lost, and exceptions from the inner call propagate.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfo(orgId, projectId, ipAddress, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }
    }
}
