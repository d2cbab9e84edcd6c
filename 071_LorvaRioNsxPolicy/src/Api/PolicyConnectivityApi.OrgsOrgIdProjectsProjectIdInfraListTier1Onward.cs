using System;
using System.Net;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync {
        /// <summary>
        /// Read paginated list of Tier1 end-points. Returns snapshot of all Tier1 in the system sorted by path when cursor is not specified. Otherwise returns snapshot of all objects up to the point marked by cursor and syncs (applies) all new changes since the last time cursor was used if &quot;X-Enable-Cursor-v2&quot; header is not active. &quot;X-Enable-Cursor-v2&quot; header changes sorting to be inconsistent and not determenistic, but has better performance. sort_by is not supported in this mode. The query to cursor based pagination must retain other filter and match parameters used in in original query. An invalid, expired, outdated or out-of-sequence cursor will result in 400 Bad Request error. When expired or out-of-sequence cursor is used, all objects that were deleted by cursor expiration time will be returned as deleted.  (RBAC: infra.policy.view)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1ListResult</returns>
        public async Task<ApiResponse<Tier1ListResult> > OrgsOrgIdProjectsProjectIdInfraListTier1WithHttpInfoAsync (string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken)) {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1");

            // A fresh options object per call keeps headers, path values and query values from
            // being shared between requests, so concurrent calls on one instance cannot mix
            // parameters.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because a GET sends no body. The Content-Type header is added only if the
            // helper returns a non-null value for this empty list.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is accepted, which matches the Tier1ListResult type the response is read
            // into.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));// path parameter
            // These keys must match the placeholder names in the path template passed to GetAsync
            // below, "{org-id}" and "{project-id}". Renaming one side without the other breaks the
            // URL.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));// path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional value is sent only when set, so a null leaves the server default in
            // force. The empty collection format sends one plain value, such as
            // "include_mark_for_delete_objects=true".
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // The field list goes out as one comma-separated string and is not split here. For
            // example, "a,b" is sent as a single included_fields value.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // No range check is made, so 0 or a very large number goes to the server as given. Per
            // the summary, the default is 1000 and the server may return fewer records than asked.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // When following a cursor, the summary requires the same filter and match values as
            // the first query. Callers must pass these again unchanged with each page.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Per the summary, sort_by is not supported while the "X-Enable-Cursor-v2" header is
            // active. This method sets no such header and does not drop sort_by, so the caller
            // keeps it null in that mode.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read once for the test and again for the value. A missing or empty
                // key sends no ApiKeyAuth header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty user name and a password of at least one
                // character. For example, user "admin" with password "pw" gives "admin:pw", sent
                // as "Basic YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is tested independently of the Basic block, so with a user name, password
                // and access token all configured, both blocks add an "Authorization" entry. What
                // a second Add does depends on HeaderParameters.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Tier1ListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method makes no status check of its own. It returns
            // whatever the client gave back.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory tell which call produced the
                // response. Keep it in step with the method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1", response);
                // A null result from the factory means the response is accepted and passed on.
                if (_exception != null) throw _exception;
            }

            // Status, headers and the deserialized Tier1ListResult all stay available to the
            // caller here, unlike the plain variants that return only the body.
            return response;
        }

        /// <summary>
        /// List LocaleServices InterfaceGroup for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1InterfaceGroupListResult</returns>
        public Tier1InterfaceGroupListResult OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This delegates to the WithHttpInfo variant, so required-value checks,
             // authentication and error mapping live in one place.
             ApiResponse<Tier1InterfaceGroupListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned. Status code and headers are dropped, so callers that
             // need them use the WithHttpInfo variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List LocaleServices InterfaceGroup for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1InterfaceGroupListResult</returns>
        public ApiResponse<Tier1InterfaceGroupListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfo (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");

            // All four path values are checked before anything is built, so a null fails with a
            // client-side 400 and no request is sent. An empty string passes the check and goes
            // into the path as is.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching Tier1InterfaceGroupListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));// path parameter
            // Keys must match the braces in the interface-groups path below.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));// path parameter
            // The singular "locale-service-id" matches "{locale-service-id}" in this path. The
            // interfaces listing uses "locale-services-id" instead, so these lines cannot be
            // copied between the two unchanged.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));// path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional values are sent only when non-null, and each becomes one query value. With
            // a cursor, the same filters as the first query must be sent again.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is passed through unchecked. The server may return fewer records than
            // asked.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by is not supported with the cursor-v2 header, per the list summary. Leave it
            // null in that mode.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An absent or empty key sends no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty user name and a password of at least one character.
                // The pair is joined as "user:password" and Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Like the Basic block, this adds an "Authorization" entry. With both configured,
                // the result depends on how HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<Tier1InterfaceGroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", requestOptions, this.Configuration);
            // This runs after the blocking Get returns. Without a factory, the response is
            // returned without a status check here.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", response);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, goes back to the sync wrapper or
            // the caller.
            return response;
        }

        /// <summary>
        /// List LocaleServices InterfaceGroup for Tier1 The &#x60;path prefix&#x60; of InterfaceGroup is set to the InterfaceGroup&#39;s parent (or ancestor through intermediate chain of parents) when the InterfaceGroup is created. Deleting any intermediate parent or ancestor will result in also deleting the InterfaceGroup and all its children.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of Tier1InterfaceGroupListResult</returns>
        public async System.Threading.Tasks.Task<Tier1InterfaceGroupListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context, so a
             // caller that blocks on this task from such a context does not wait on itself.
             ApiResponse<Tier1InterfaceGroupListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned. Status and headers stay in the discarded ApiResponse.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List LocaleServices InterfaceGroup for Tier1 The &#x60;path prefix&#x60; of InterfaceGroup is set to the InterfaceGroup&#39;s parent (or ancestor through intermediate chain of parents) when the InterfaceGroup is created. Deleting any intermediate parent or ancestor will result in also deleting the InterfaceGroup and all its children.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceGroupListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1InterfaceGroupListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroupWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup");

            // The cancellation token is handed only to GetAsync. The null checks and header
            // building above and below run regardless of whether cancellation was requested.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching Tier1InterfaceGroupListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));// path parameter
            // Keys must match the placeholders in the interface-groups path passed to GetAsync.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));// path parameter
            // Singular "locale-service-id", as in this path's template.
            requestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));// path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional value is sent only when set. With a cursor, earlier filter values must
            // be repeated.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Passed through unchecked. The server decides how many records fit in a page.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sort_by must stay null when the cursor-v2 header is in use.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No header is sent for a missing or empty key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only with a non-empty user name and a non-empty password, as Base64 of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes an "Authorization" entry, independently of the Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Tier1InterfaceGroupListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after the awaited call completes. Without a factory, the
            // response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                // Keep the operation name in step with the method so the factory can tell calls
                // apart.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1InterfaceGroup", response);
                if (_exception != null) throw _exception;
            }

            // Status, headers and body all reach the async wrapper or the caller.
            return response;
        }

        /// <summary>
        /// List Tier1 LocaleService Interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Tier1InterfaceListResult</returns>
        public Tier1InterfaceListResult OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces (string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This delegates so all checks and request building stay in the WithHttpInfo variant.
             ApiResponse<Tier1InterfaceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Body only; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Tier1 LocaleService Interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Tier1InterfaceListResult</returns>
        public ApiResponse<Tier1InterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfo (string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");

            // A null in any of the four path values throws a client-side 400 before any request is
            // built. Empty strings are not rejected here.
            RequestOptions requestOptions = new RequestOptions();

            // No body on this GET, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching Tier1InterfaceListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));// path parameter
            // Keys must match the braces in the interfaces path below.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));// path parameter
            // The plural "locale-services-id" matches "{locale-services-id}" in this path, unlike
            // the singular key used by the interface-groups listing.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));// path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Optional values are sent only when non-null. A cursor request must carry the same
            // filters as the first query.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // No range check is made here. The server may return fewer records than the page size.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Leave this null when the cursor-v2 header is in use.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A missing or empty key sends no ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs a non-empty user name and a password of at least one character. The
                // pair is joined as "user:password" before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds an "Authorization" entry independently of the Basic block above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = this.Client.Get<Tier1InterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", requestOptions, this.Configuration);
            // Without a factory, the response returns with no status check here.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to a shared factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", response);
                // A null from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            // The full response goes back to the sync wrapper or the caller.
            return response;
        }

        /// <summary>
        /// List Tier1 LocaleService Interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of Tier1InterfaceListResult</returns>
        public async System.Threading.Tasks.Task<Tier1InterfaceListResult> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context.
             ApiResponse<Tier1InterfaceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Tier1 LocaleService Interfaces
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (Tier1InterfaceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1InterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraListTier1InterfacesWithHttpInfoAsync (string orgId, string projectId, string tier1Id, string localeServicesId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces");

            // As in the sync variant, nulls fail early with a client-side 400. The cancellation
            // token is used only by GetAsync below.
            RequestOptions requestOptions = new RequestOptions();

            // Empty because this GET has no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching Tier1InterfaceListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);

            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));// path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));// path parameter
            // Keys must match the placeholders in the interfaces path passed to GetAsync.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));// path parameter
            // Plural "locale-services-id", as in this path's template.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));// path parameter

            // query parameters
            if (cursor != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Each optional value is sent only when set. Repeat the same filters when passing a
            // cursor.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Passed through unchecked to the server.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Must be null in cursor-v2 mode.
            if (sortBy != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A missing or empty key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when both the user name and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes "Authorization" independently of the Basic block.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Tier1InterfaceListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after the awaited call completes. Without a factory, no status check is
            // made here.
            if (ExceptionFactory != null)
            {
                // Keep the operation name in step with the method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTier1Interfaces", response);
                // A null from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // Status, headers and body all reach the caller.
            return response;
        }

        /// <summary>
        /// List specific LocaleServices for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LocaleServicesListResult</returns>
        public LocaleServicesListResult OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServices (string orgId, string projectId, string tier1Id, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // This listing takes only three path values and no locale service id. It delegates so
             // checks, authentication and error mapping stay in the WithHttpInfo variant.
             ApiResponse<LocaleServicesListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the LocaleServicesListResult body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }
    }
}
