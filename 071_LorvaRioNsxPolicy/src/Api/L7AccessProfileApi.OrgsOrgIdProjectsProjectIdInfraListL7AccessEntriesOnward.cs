using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

using L7AccessEntryListResult = LorvaRio.Nsx.Policy.Model.L7AccessEntryListResult;
using PolicyContextProfileListResult = LorvaRio.Nsx.Policy.Model.PolicyContextProfileListResult;
using L7AccessProfileListResult = LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult;
        
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync
    {
        /// <summary>
        /// List Layer 7 access entries  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project with which Layer 7 Access Entries are associated</param>
        /// <param name="l7AccessProfileId">Layer 7 access profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessEntryListResult</returns>
        public ApiResponse< L7AccessEntryListResult > OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");

            // Reaching here means every path ID is non-null. Empty strings pass the checks above
            // and still go into the path. A new RequestOptions is built for each call, so headers
            // and parameters never carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            // The list is empty because this GET sends no body. The Content-Type header is added
            // only when SelectHeaderContentType returns a value.
            String _contentType1 = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType1 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType1);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, which matches the typed result the Get call below is asked to
            // produce.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys name the placeholders in the route template given to Get, hyphens
            // included. Renaming one here must be matched in the template, and the reverse.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // Each optional query parameter is added only when the caller supplied it. A null
            // leaves it out entirely, so the server's own default applies, such as a page size of
            // 1000 or leaving out objects marked for deletion. The cursor is the opaque value from
            // the previous result page, and passing it back unchanged fetches the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The check is for null, not for true, so an explicit false is still sent to the
            // server.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The comma separated field list goes out as a single value and is not split or
            // checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sort_ascending is sent on its own, whether or not sortBy is also set.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Query names are the server's snake_case names, not the C# parameter names. Changing
            // either side breaks the match.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own header named "ApiKeyAuth", not in Authorization. It
                // is therefore sent alongside whichever of the two schemes below applies. If no
                // scheme is configured, the request goes out with no credentials, even though each
                // block is marked as required.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. A username with an empty password sends no basic header at all. The
                // two are joined with a colon before encoding, so "admin" and "pw" become
                // "admin:pw", which is then encoded and placed after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodePKCE) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the basic scheme above. When a
                // username, a password and an access token are all configured, the basic value is
                // added first and this bearer value second. What is then sent depends on how
                // HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is an optional hook. Without it, nothing here turns the response
            // into an exception, and the response is returned whatever its status. Callers then
            // have to inspect it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory omits the WithHttpInfo and Async
                // suffixes. The async variant passes the same string, so a factory sees one name
                // per endpoint and cannot tell the two calls apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", localVarResponse);
                // A factory that returns null lets the response through unchanged.
                if (_exception != null) throw _exception;
            }

            // Returning the whole ApiResponse keeps the status code and headers that the plain
            // wrapper methods drop.
            return localVarResponse;
        }

        /// <summary>
        /// List Layer 7 access entries  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project with which Layer 7 Access Entries are associated</param>
        /// <param name="l7AccessProfileId">Layer 7 access profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of L7AccessEntryListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessEntryListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesAsync(string orgId, string projectId, string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // Validation and the HTTP call both happen in the WithHttpInfoAsync variant, and this
             // method only unwraps the body. ConfigureAwait(false) skips resuming on the caller's
             // synchronization context, which avoids a deadlock when a caller blocks on the task.
             ApiResponse<L7AccessEntryListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The status code and headers are dropped here. Callers who need them should call the
             // WithHttpInfoAsync method directly.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Layer 7 access entries  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project with which Layer 7 Access Entries are associated</param>
        /// <param name="l7AccessProfileId">Layer 7 access profile ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessEntryListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessEntriesWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries");

            // Because this method is async, an ApiException from the null checks above is stored
            // in the returned task rather than thrown at the call site. It only surfaces when the
            // task is awaited.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            String _contentType1 = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType1 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType1);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys and the query names below must stay in step with the synchronous method,
            // so that both send the same request for the same arguments.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This follows the same rule as the synchronous path: a set username with an empty
                // or null password leaves the basic header out.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodePKCE) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous path, this shares the Authorization key with the basic
                // header and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntryListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is only handed to GetAsync. Nothing before that call checks
            // it, and the factory check here runs without consulting it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessEntries", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the plain Async wrapper can take only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve supported attributes for Layer 7 access profiles  Returns all supported
        /// attributes for Layer 7 access profiles such as APP_ID or DOMAIN_NAME along with
        /// the source types such as LDAP_GROUP/LDAP_USER. The API also supports filtering based
        /// on attribute key and source. In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project to which Layer 7 Access profile is associated</param>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // Only orgId and projectId are required. No profile ID is taken because the
             // attributes list is per project, not per profile.
             ApiResponse<PolicyContextProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned, so the status and headers are lost. Use the WithHttpInfo
             // method to keep them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve supported attributes for Layer 7 access profiles  Returns all supported
        /// attributes for Layer 7 access profiles such as APP_ID or DOMAIN_NAME along with
        /// the source types such as LDAP_GROUP/LDAP_USER. The API also supports filtering based
        /// on attribute key and source. In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project to which Layer 7 Access profile is associated</param>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
        public ApiResponse< PolicyContextProfileListResult > OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");

            // No profile ID is needed below, because the route ends in the literal "attributes"
            // segment under l7-access-profiles. That literal sits where the other endpoints place
            // a profile ID.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            String _contentType1 = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType1 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType1);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // attributeKey and attributeSource are independent filters. Either, both or neither
            // may be sent, and each is left out when null.
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodePKCE) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status from the attributes call comes back as an
            // ordinary response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve supported attributes for Layer 7 access profiles  Returns all supported
        /// attributes for Layer 7 access profiles such as APP_ID or DOMAIN_NAME along with
        /// the source types such as LDAP_GROUP/LDAP_USER. The API also supports filtering based
        /// on attribute key and source. In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project to which Layer 7 Access profile is associated</param>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // The arguments are passed by position, so their order must match the
             // WithHttpInfoAsync signature exactly. attributeKey and attributeSource are both
             // strings and would not be caught if swapped.
             ApiResponse<PolicyContextProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(orgId, projectId, attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. The status and headers stay on the discarded
             // ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve supported attributes for Layer 7 access profiles  Returns all supported
        /// attributes for Layer 7 access profiles such as APP_ID or DOMAIN_NAME along with
        /// the source types such as LDAP_GROUP/LDAP_USER. The API also supports filtering based
        /// on attribute key and source. In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project to which Layer 7 Access profile is associated</param>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default, string attributeSource = default, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes");

            // As in the other async methods, a null orgId or projectId faults the returned task
            // and does not throw at the call.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            String _contentType1 = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType1 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType1);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // These filters mirror the synchronous method, so both send the same query string for
            // the same arguments.
            if (attributeKey != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey)); // query parameter
            if (attributeSource != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource)); // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodePKCE) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A non-null exception from the factory is thrown after the await, inside the async
            // method, so it too reaches the caller through the task.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Layer 7 access profiles  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project this Layer 7 Access profile belongs to</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of entries in each profile (optional,
        /// default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L7AccessProfileListResult</returns>
        public L7AccessProfileListResult OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles(string orgId, string projectId, string cursor = default, bool? includeEntryCount = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
             // The arguments are passed by position. includeEntryCount sits between cursor and
             // includeMarkForDeleteObjects, and both are bool?, so swapping them would still
             // compile and would send the wrong flags.
             ApiResponse<L7AccessProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(orgId, projectId, cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned, and the status code and headers are discarded.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Layer 7 access profiles  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project this Layer 7 Access profile belongs to</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of entries in each profile (optional,
        /// default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        public ApiResponse< L7AccessProfileListResult > OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeEntryCount = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");

            // A null orgId or projectId has already thrown by this point. An empty string has not,
            // and it still goes into the path.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes1 = new String[] {
            };
            String _contentType1 = ClientUtils.SelectHeaderContentType(_contentTypes1);
            if (_contentType1 != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType1);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // include_entry_count is only offered by this endpoint. Like the other flags, it is
            // sent when false as well as when true, so only null leaves it out.
            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // An unsigned page size cannot go negative. Zero is passed through, and any limit on
            // the value is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AuthCodePKCE) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            

            // make the HTTP request
            var localVarResponse = this.Client.Get<L7AccessProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles", localVarRequestOptions, this.Configuration);
            // Without a factory configured, the caller receives this response unchecked whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned so the plain wrapper can unwrap Data, while callers
            // of this method keep the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List Layer 7 access profiles  In addition to System administrators and Enterprise
        /// Administrators, a user with the following privileges is allowed to perform this
        /// task for the target Layer 7 access profile. * Organization Owner, Project Owner,
        /// Policy Owner * Organization Owner, Project Owner, Policy Viewer * Organization
        /// Owner, Project Owner, Consumer * Organization Owner, Project Owner, Infrastructure
        /// Administrator * Organization Owner, Project Owner, EvteTo NSX Administrator
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization the project belongs to</param>
        /// <param name="projectId">ID of the project this Layer 7 Access profile belongs to</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied
        /// by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of entries in each profile (optional,
        /// default to false)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in
        /// results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query
        /// result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may
        /// return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of L7AccessProfileListResult</returns>
        public async System.Threading.Tasks.Task<L7AccessProfileListResult> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeEntryCount = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
             // All validation and the request itself happen in the WithHttpInfoAsync variant.
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             ApiResponse<L7AccessProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned, so the status code and headers of the response are lost to
             // the caller.
             return localVarResponse.Data;

        }
    }
}
