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
    public partial class PolicyGroupRealizationApi : IPolicyGroupRealizationApi
    {
        /// <summary>
        /// Returns a paginated list of segment members for a specific NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers");

            // Built only after all four identifiers pass the null checks above, so a missing one
            // fails with ApiException 400 before any request is made. Only null is rejected; an
            // empty string passes and is placed into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // The content-type list is empty because this GET sends no body. The header is added
            // only when the selection returns a non-null value.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, because the body is deserialized into
            // PolicyGroupMembersListResult.
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // The path keys must match the placeholders in the request path exactly, so
            // "project-id" fills {project-id}. Rename a key and its placeholder together.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // A null cursor asks for the first page. To get the next page, pass the cursor from
            // the current result page unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional query parameter is sent only when it is non-null. Leaving one out lets
            // the server apply its documented default, such as the 'default' enforcement point.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // An explicit false is still sent. Only null leaves the parameter off and falls back
            // to the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be passed. The server may still
            // return fewer items than requested, and its default is 1000 when this is null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // When null, the server default of ascending order applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the configured key, with its prefix, is
                // non-empty. The key is looked up once for the check and again for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                // They are joined as "username:password" and then Base64-encoded, so "u:p" becomes
                // "dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic branch. With a username, password and
                // access token all set, both branches add under the Authorization key, Basic first
                // and then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When ExceptionFactory is set, it decides from the response whether the call failed.
            // A null result returns the response as is. With no factory, the response is returned
            // whatever its status.
            if (ExceptionFactory != null) {
                // The operation name leaves out the Async and WithHttpInfo suffixes, so all forms
                // of one call report under the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of segment port members for a specific NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // The blocking form hands all validation and the request to the WithHttpInfo form.
             // Any ApiException or factory exception propagates from here unchanged.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned, and the status and headers are dropped. Use
             // the WithHttpInfo form when they matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of segment port members for a specific NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyGroupMembersListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfo (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");

            // Reached only when all four identifiers are non-null. An empty string passes these
            // checks and goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // This GET has no body, so the content-type list is empty and the header is set only
            // on a non-null selection.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // These keys must match the placeholders in the segment-ports request path below.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // A null cursor asks for the first page. Otherwise pass the cursor from the previous
            // page unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional parameters are added only when non-null, so omitted ones take the server
            // defaults given in the parameter docs.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize cannot be negative, and the server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password,
                // joined with a colon before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch is independent of the Basic branch. When both apply, both add
                // under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, this.Configuration);

            // A non-null exception from the factory is thrown. A null one lets the response
            // through.
            if (ExceptionFactory != null) {
                // This is the same operation name the async form reports, so a factory can treat
                // both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a paginated list of segment port members for a specific NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyGroupMembersListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through to the request. ConfigureAwait(false) lets
             // the continuation run without the caller's synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy ,cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Use the WithHttpInfoAsync form for the status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of segment port members for a specific NSGroup
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PolicyGroupMembersListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers");

            // Reached only after the four null checks. Cancellation is observed only once the
            // request itself starts.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // No body is sent, so no content type is listed.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // The keys must match the placeholders in the segment-ports request path.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // Pass the previous page's cursor unchanged. Null starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Null leaves page sizing to the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer branch is independent of the Basic one. With both configured, both
                // add under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/segment-ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the response, and only a non-null exception is thrown.
            if (ExceptionFactory != null) {
                // This is the same name the blocking form reports.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list NSGroup tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <returns>GroupTagsList</returns>
        public LorvaRio.Nsx.Policy.Model.GroupTagsList OrgsOrgIdProjectsProjectIdInfraGetGroupTags (string orgId, string projectId, string domainId, string groupId)
        {
             // The tags call takes no paging, sorting or filter parameters, so one request returns
             // the whole list.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfo(orgId, projectId, domainId, groupId);
             // Only the deserialized list is returned, and the status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list NSGroup tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GroupTagsList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfo (string orgId, string projectId, string domainId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");

            // Reached only when all four identifiers are non-null. Empty strings still pass into
            // the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // No body is sent, so no content type is listed.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // The keys must match the placeholders in the tags request path.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // This is the last request value. The tags path carries no query parameters.
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also set, both branches add under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GroupTagsList>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/tags", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory stops the response from being returned.
            if (ExceptionFactory != null) {
                // This is the same name the async tags call reports.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so the status and headers stay visible.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list NSGroup tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <returns>GroupTagsList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupTagsList> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsAsync (string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default)
        {
             // The cancellation token is passed through. ConfigureAwait(false) avoids resuming on
             // the caller's synchronization context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfoAsync(orgId, projectId, domainId, groupId ,cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Use the WithHttpInfoAsync form for the status and headers.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list NSGroup tags
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GroupTagsList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList>> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfoAsync (string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupTags");

            // Reached only after the four null checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };

            // No body is sent, so no content type is listed.
            String localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // path parameters
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            // The keys must match the placeholders in the tags request path.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also set, both branches add under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GroupTagsList>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null exception from the factory is thrown.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupTags", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers.
            return localVarResponse;

        }

        /// <summary>
        /// Returns a paginated list of VIF (VM NICs) members for a specific NSGroup. Note: Retrieving the full list of VIF members for a group can take a long time depending on the number of VM&#39;s and port groups attached to the group. If the number of VIFs is too big, the operation might timeout with an error. We recommend using pagination to get a subset of VIF members instead of getting all the VIF members in one call. See the request parameters below for more details on paging.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">NSGroup ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path where the group is realized. &#39;default&#39; value of enforcement point is assumed for Global Manager, for target Local Manager this parameter can be ignored. (optional, default to default)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VirtualNetworkInterfaceListResult</returns>
        public LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembers (string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
             // Listing VIF members can be slow for large groups. Pass pageSize and follow the
             // returned cursor rather than fetching every member in one call.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned. Any exception from validation, the request or the factory
             // has already propagated.
             return localVarResponse.Data;
        }
    }
}
