using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGroupRealizationApi : IDisposable, IPolicyGroupRealizationApi {
        /// <summary>
        /// Gets or sets an instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/> for /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>An instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/></returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // A null identifier is rejected here, before any header or parameter is built and
                // before a request is sent. The 400 status is set locally and does not come from
                // the server. An empty string is not null, so it passes this check and goes into
                // the path as it is.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                // Every required path value must be checked before the path template is filled. A
                // missing value would otherwise leave its placeholder unfilled.
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            }
            // Each call builds its own options object, so headers and parameters never carry over
            // between requests made through the same instance.
            var localVarRequestOptions = new RequestOptions();

            // The list is empty because this GET sends no body. The null check below lets the
            // helper decline to pick a content type, and then no Content-Type header is added.
            string[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the response is deserialized into a typed model.
            string[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "tier-0-id" and "group-id" must match the braces in the path template
            // passed to Get. If a key is renamed on one side only, its placeholder is left
            // unfilled.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Each optional query value is sent only when it is non-null. An omitted value leaves
            // the server's own default in force, for example a page size of 1000 and
            // marked-for-delete objects included. The cursor is meant to come from the previous
            // result page; passing null asks for the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // This value is still forwarded whenever it is given, even though its parameter
            // documentation says the server ignores it.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is unsigned, so a negative value cannot be passed. Zero is not
            // filtered out here and is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "user:password" before encoding. For example, username "admin" with
                // password "pw" becomes "admin:pw", and that string is then Base64-encoded. The
                // secure password is turned into an ordinary string for this step.
                String authorizationHeaderValue = ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authorizationHeaderValue);
            }
            // authentication (OAuth2AuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration);
            // The factory turns a finished response into an exception. It receives the operation
            // name without the WithHttpInfo suffix. If the factory is unset or returns null, the
            // response is returned to the caller as it is.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not just the body, so callers of this method can
            // inspect the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/> for /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing an instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/></returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken)) {
             // ConfigureAwait(false) keeps the continuation from resuming on a captured
             // synchronization context. The cancellation token is passed straight through to the
             // request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> localVarResponse = await GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(tier0Id, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned; the status and headers of the response are
             // dropped here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/> asynchronously for /global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines
        /// </summary>
        /// <param name="tier0Id">Tier-0 ID (required)</param>
        /// <param name="groupId">Group ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing an ApiResponse instance with an instance of an <seealso cref="LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null) {
                // This check and the one for groupId run synchronously, before any await. A null
                // identifier therefore faults the returned task before any I/O starts.
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->GlobalInfraGetProviderGroupVMMembers");
            }
            
            // From here on, the request is built the same way as in the synchronous variant. Only
            // the client that sends it differs.
            var localVarRequestOptions = new RequestOptions();

            // A body-less GET declares no content types, so no Content-Type header is set unless
            // the helper picks one.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };
            // A null result from the helper means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path keys must match the placeholders in the template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // An omitted optional value is left off the query string entirely, so the server
            // default applies.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String authorizationHeaderValue = ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authorizationHeaderValue);
            }
            // authentication (OAuth2AuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}/members/virtual-machines", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous variant is passed, so one factory can
            // treat both variants alike.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraGetProviderGroupVMMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read the status and headers as
            // well as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupMembersListResult"/> for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>An instance of an <seealso cref="PolicyGroupMembersListResult"/></returns>
        public PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
             // This synchronous wrapper discards the status and headers of the response and keeps
             // only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupMembersListResult"/> for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>An instance of an <seealso cref="PolicyGroupMembersListResult"/></returns>
        public ApiResponse<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // All four identifiers are required because each one fills a segment of the path.
                // The first null found throws, and the ones after it are not checked.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // A fresh options object is created for each call, so nothing leaks between requests.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because a GET sends no body.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };
            // The Content-Type header is skipped when the helper returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys must match the placeholders org-id, project-id, domain-id and group-id
            // in the path template below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional values are added only when non-null, so the server defaults stay in effect
            // for anything left out.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The deprecated value is still forwarded when it is supplied.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An unsigned page size rules out negative values; zero is passed through as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and the plain-string password are joined with a colon before Base64
                // encoding.
                String authorizationHeaderValue = ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authorizationHeaderValue);
            }
            // authentication (OAuth2AuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration);
            // The factory decides which responses become exceptions. A null factory, or a null
            // result from it, lets the response through.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupMembersListResult"/> for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing an instance of an <seealso cref="PolicyGroupMembersListResult"/></returns>
        public async System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken)) {
             // The continuation does not resume on the caller's context, and the cancellation
             // token reaches the request.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupMembersListResult"/> asynchronously for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>A Task containing an ApiResponse instance with an instance of an <seealso cref="PolicyGroupMembersListResult"/></returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // These checks run before the first await, so a missing identifier faults the task
                // before any request is sent.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers");
            }
            
            // The request is built the same way as in the synchronous variant; only the sending
            // client differs.
            var localVarRequestOptions = new RequestOptions();

            // The body-less GET declares no content types.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };
            // Without a selected content type, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The keys must line up with the braces in the path template passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Null optional values are omitted, so the server applies its defaults.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String authorizationHeaderValue = ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authorizationHeaderValue);
            }
            // authentication (OAuth2AuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyGroupMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous variant for the factory's use.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, not only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupIPMembersListResult"/> for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>An instance of an <seealso cref="PolicyGroupIPMembersListResult"/></returns>
        public PolicyGroupIPMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
             // This wrapper returns only the body and drops the status and headers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersWithHttpInfo(orgId, projectId, domainId, groupId, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets or sets an instance of an <seealso cref="PolicyGroupIPMembersListResult"/> for /orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses
        /// </summary>
        /// <param name="orgId">organization id part of the URL (required)</param>
        /// <param name="projectId">project id part of the URL (required)</param>
        /// <param name="domainId">domain id part of the URL (required)</param>
        /// <param name="groupId">id of the group (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">This is deprecated and this parameter will be ignored. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to true)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>An instance of an <seealso cref="PolicyGroupIPMembersListResult"/></returns>
        public ApiResponse<PolicyGroupIPMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // verify the required parameter 'orgId' is set
            if (orgId == null) {
                // Each of the four identifiers fills a path segment. The first null one throws a
                // local 400 before any request is sent.
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null) {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers");
            }
            // verify the required parameter 'domainId' is set
            if (domainId == null) {
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers");
            }
            // verify the required parameter 'groupId' is set
            if (groupId == null) {
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyGroupRealizationApi->OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers");
            }
            // The options object is new for each call.
            var localVarRequestOptions = new RequestOptions();

            // No content types are listed because the GET carries no body.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };
            // A null selection leaves out the Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braces in the ip-addresses path template below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Optional query values appear only when non-null, leaving the server defaults in
            // effect otherwise.
            if (cursor != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The unsigned type blocks negative page sizes; zero is sent as given.
            if (pageSize != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                String authorizationHeaderValue = ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password));
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + authorizationHeaderValue);
            }
            // authentication (OAuth2AuthorizationCode) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyGroupIPMembersListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/members/ip-addresses", localVarRequestOptions, this.Configuration);
            // A null factory, or a null result from it, returns the response unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers stay available to the caller along with the body.
            return localVarResponse;
        }
    }
}
