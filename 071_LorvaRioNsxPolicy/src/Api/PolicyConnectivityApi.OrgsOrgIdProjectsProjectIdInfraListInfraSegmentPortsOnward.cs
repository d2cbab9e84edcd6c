using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// This is the async form of the segment port listing. The three ids are required: a null
        /// id throws ApiException with code 400 before any request is built or sent. An empty
        /// string passes those checks. The cancellationToken is handed to GetAsync, so cancelling
        /// stops the request.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts");

            // A fresh RequestOptions is built on every call, so headers and parameters never leak
            // from one call into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // These GET calls send no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no Content-Type is selected, the header is left off entirely rather than sent
            // empty.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted, because the response is deserialized into the typed list
            // result.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each key must match its placeholder in the path template given to GetAsync below,
            // such as "{org-id}". Renaming either side alone leaves that placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The segment id fills "{segment-id}". The null check at the top guarantees it is not
            // null here.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // Each optional query value is added only when it is not null. Leaving one out lets
            // the server apply its own default. An empty cursor string is not null, so it is still
            // sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                        // False is still sent; only null leaves this flag out of the query.
                        if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is unsigned, so it can never be negative. A value of 0 is not null and is
            // sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // Passing false requests descending order explicitly; null leaves the choice to the
            // server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sortBy value is passed through unchanged; this code does not check it against
            // any field list.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time here, after the emptiness test above, and is
                // sent under the literal header name "ApiKeyAuth". A null or empty key sends
                // nothing. The three authentication checks are independent, so a request can carry
                // any mix of API key, Basic and Bearer.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" encoded in Base64. For example, "user"
                // and "pw" join to "user:pw" and are sent as "Basic dXNlcjpwdw==". The branch is
                // skipped when the username is null or empty, or the password is null or has zero
                // length. A user with an empty password therefore sends no Basic header at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" key as the Basic branch above. When a
                // username, a non-empty password and an access token are all configured, both
                // branches run, Basic first and Bearer second. Configure only one of the two if
                // the server should see a single scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentPortListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SegmentPortListResult>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}/ports", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a configured ExceptionFactory can turn the response into an exception here.
            // Without one, this method hands back whatever response the client produced, whatever
            // its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory has no "WithHttpInfo" or "Async"
                // suffix. The sync and async variants of one call therefore reach the factory
                // under the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPorts", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The caller gets the status code and headers along with the deserialized Data.
            return localVarResponse;
        }

        /// <summary>
        /// This is the sync list of IPv6 DAD profiles. It returns only Data and discards the status
        /// and headers. Callers that need those should call the WithHttpInfo form.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles (string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null)
        {
             // There is no cancellation token on this path; the call blocks until the client
             // returns.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the deserialized body is returned, so a response without a body cannot be told
             // apart from an empty result here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// This is the sync DAD listing with full response details. orgId and projectId are
        /// required, and a null value throws ApiException with code 400 before anything is sent.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");

            // This request carries no segment id, so the path has only the org and project
            // placeholders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The list is empty because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // When no Content-Type is selected, no header is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The result is read as JSON into Ipv6DadProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must match "{org-id}" in the path template used below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // This key must match "{project-id}" in the path template used below.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Optional values are sent only when set. An empty string still counts as set.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                        if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent; only null omits it.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth", and a null or empty key is
                // skipped.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This branch is skipped when the username is empty or the password is empty.
                // "user" and "pw" are sent as "Basic dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch, so both are added
                // when both kinds of credential are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration);

            // This is the sync counterpart of the factory check. It reports the same operation
            // name as the async form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", localVarResponse);
                // A null exception from the factory lets the response through unchanged.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List Ipv6DadProfiles List all Ipv6DadProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>Task of Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesAsync(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) means the continuation does not resume on the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the
             // returned task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is returned; the status and headers stay inside the discarded response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Ipv6DadProfiles List all Ipv6DadProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles");

            // This is the async DAD listing. Its validation and options building are the same as
            // in the sync form; only the transport call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No content types are listed, because a GET here carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must stay in step with "{org-id}" in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // This key must stay in step with "{project-id}" in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Each optional value is omitted when null, so the server applies its own default.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                        if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is still sent to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the literal header name "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is also added under "Authorization" when Basic was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6DadProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method does not throw on a failed status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6DadProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper then keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// List  Ipv6NdraProfiles List all Ipv6NdraProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>Ipv6NdraProfileListResult</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles (string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null)
        {
             // This is the sync NDRA profile listing. The status and headers are dropped and Data
             // is returned alone.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Callers needing the status code must use the WithHttpInfo form instead.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List  Ipv6NdraProfiles List all Ipv6NdraProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Ipv6NdraProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");

            // A new RequestOptions is built per call, so no state is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // The response is read as JSON into Ipv6NdraProfileListResult.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must match "{org-id}" in the ipv6-ndra-profiles path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // This key must match "{project-id}" in the ipv6-ndra-profiles path.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Only non-null optional values become query parameters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                        if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read again here and sent as "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with ":" before Base64 encoding, so "user" and
                // "pw" become "dXNlcjpwdw==".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can be added alongside Basic, since both use the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration);

            // Only a configured factory can turn a response into an exception on this path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", localVarResponse);
                // A null exception from the factory means the response is returned unchanged.
                if (exception != null) throw exception;
            }

            // The status, headers and Data are all returned together.
            return localVarResponse;
        }

        /// <summary>
        /// List  Ipv6NdraProfiles List all Ipv6NdraProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>Task of Ipv6NdraProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesAsync(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token flows through to GetAsync. ConfigureAwait(false) keeps the
             // continuation off the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only Data is kept from the full response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List  Ipv6NdraProfiles List all Ipv6NdraProfiles on infra
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles");

            // This is the async NDRA listing. A null orgId or projectId throws ApiException with
            // code 400 before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // The list is empty because the GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // Only JSON is accepted in the response.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // This key must match "{org-id}" in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            // This key must match "{project-id}" in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // An empty cursor string is not null and is sent as is.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
                        if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // A pageSize of 0 is sent; null leaves the server default in place.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty API key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A zero-length password skips Basic entirely, even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name is used as in the sync NDRA variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpv6NdraProfiles", localVarResponse);
                // The factory's exception, when there is one, replaces the response.
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List all DhcpStaticBindingConfigs for a Segment This API is only valid for Segment in Evolved API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">&gt; Organization Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for an organization.</param>
        /// <param name="projectId">&gt; Project Identifier.
        /// &gt; This is URL segment to construct unique Uniform Resource Identifier for a project.</param>
        /// <param name="tier1Id">&gt; tier-1 id</param>
        /// <param name="segmentId">&gt; segment-id</param>
        /// <param name="cursor">&gt; Opaque cursor to be used for getting next page of records (optional, default to 0)</param>
        /// <param name="includeMarkForDeleteObjects">&gt; Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">&gt; Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">&gt; Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">&gt; (optional)</param>
        /// <param name="sortBy">&gt; Field by which records are sorted (optional)</param>
        /// <returns>DhcpStaticBindingConfigListResult</returns>
        public LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBinding (string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, Nullable<bool> includeMarkForDeleteObjects = default(bool?), string includedFields = null, Nullable<ulong> pageSize = default(ulong?), Nullable<bool> sortAscending = default(bool?), string sortBy = null)
        {
             // The DHCP static binding listing takes both tier1Id and segmentId, and passes both
             // through unchanged along with the paging and sorting options.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfigListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSegmentDhcpStaticBindingWithHttpInfo(orgId, projectId, tier1Id, segmentId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only Data is returned. The status and headers are discarded with the response.
             return localVarResponse.Data;
        }
    }
}
