using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDraftApi : IDisposable, IPolicyDraftApi, IPolicyDraftApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDraftApiAsync
    {
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <returns>ApiResponse of Infra</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.Infra > OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string orgId, string projectId, string draftId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            // Required parameters are checked only for null before this point; an empty string
            // passes and is placed into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The preview is a GET with no body, so no content type is offered and no Content-Type
            // header should result.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check lets an empty content-type list add no header at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is always built from the single JSON entry, so responses are expected to be
            // JSON for deserialization into Infra.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id", "project-id" and "draft-id" must match the braces in the path
            // template passed to Get, or the placeholder is left unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is looked up a second time here; the header is sent only when
                // the lookup gives a non-empty string, so an unset key adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character; an empty password skips this header entirely rather
                // than sending "user:".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the basic-credentials check above, so when a
                // username, password and access token are all configured, a second Authorization
                // entry is added after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides which responses count as failures; a null factory, or a
            // factory returning null, lets the response through unchanged, including non-success
            // status codes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory report which call failed; keep
                // it in step with the method name if either is renamed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, with status code and headers, is returned so callers can inspect
            // more than the body.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Infra> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task from a UI or request context does not
            // deadlock on the resume.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Infra> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(orgId, projectId, draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Infra>> OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            // The async path repeats the sync request-building steps; any change to headers, path
            // keys or auth here must be mirrored in the sync variant to keep both calls identical
            // on the wire.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so the content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, no Content-Type header is added.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the Infra model deserializer.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the path template used in GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the configured, prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Skipped when the username is empty or the password has no characters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the basic check, so both Authorization entries are added when
                // both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Infra>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory or a null result means the response is returned as is, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The operation name must stay the same as in the sync variant so both report
                // failures identically.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers; the plain Async wrapper takes only Data from it.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDraftListResult OrgsOrgIdProjectsProjectIdInfraListDrafts(string orgId, string projectId, bool? autoDrafts = default(bool?), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only the deserialized body is returned; errors still surface because the
            // WithHttpInfo call runs the ExceptionFactory check before returning.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfo(orgId, projectId, autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyDraftListResult > OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfo(string orgId, string projectId, bool? autoDrafts = default(bool?), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraListDrafts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraListDrafts");

            // orgId and projectId are the only required values; all paging, filtering and sorting
            // inputs are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Listing is a GET without a body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipped when no content type is selected from the empty list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type for the list result.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match "{org-id}" and "{project-id}" in the request path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Each optional filter is sent only when set; leaving it null omits the query key so
            // the server's own default applies, which is not the same as sending false or zero.
            if (autoDrafts != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts)); // query parameter
            // The cursor comes from a previous page's result; omitting it requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Passed through as a single string value under included_fields.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // page_size is unsigned, so a negative size cannot be sent; zero is still sent when
            // given, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Omitted sort_ascending leaves the ordering direction to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Empty strings for sort_by or other string filters are not null and are still sent as
            // an empty query value.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the configured, prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added regardless of whether Basic credentials were already added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>("/orgs/{org-id}/projects/{project-id}/infra/drafts", localVarRequestOptions, this.Configuration);
            // Only the factory decides what counts as a failure; without it, error responses are
            // returned to the caller.
            if (ExceptionFactory != null)
            {
                // The name identifies the list operation in any exception the factory builds.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDrafts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers paging through results read the next cursor from this response's data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> OrgsOrgIdProjectsProjectIdInfraListDraftsAsync(string orgId, string projectId, bool? autoDrafts = default(bool?), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context; only the body is
            // returned.
            ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfoAsync(orgId, projectId, autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="autoDrafts"> (optional)</param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDraftListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>> OrgsOrgIdProjectsProjectIdInfraListDraftsWithHttpInfoAsync(string orgId, string projectId, bool? autoDrafts = default(bool?), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraListDrafts");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraListDrafts");

            // Request building here must stay identical to the sync list call, including which
            // query keys are sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body for this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // No header results from the empty content-type list.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the list path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // Null optional values are omitted from the query so server defaults apply.
            if (autoDrafts != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "auto_drafts", autoDrafts)); // query parameter
            // Without a cursor the first page is requested.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is still sent; only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // An empty sort_by string is sent because only null is filtered out.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header added only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDraftListResult>("/orgs/{org-id}/projects/{project-id}/infra/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Non-success responses pass through when the factory is null or returns null.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync list call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListDrafts", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response kept for access to status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="policyDraft">(required)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDraft(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // The response is discarded; failures still surface as exceptions from the null checks
            // or the ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfo(orgId, projectId, draftId, policyDraft);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="policyDraft">(required)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfo(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");

            // All four inputs, including the draft body, are checked for null before any request
            // is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body, so JSON is the content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the JSON entry present, a Content-Type header is expected to be added here.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The accept list is still JSON even though the result is untyped.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the three placeholders in the PATCH path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The draft object is attached as the request body; its serialization is left to the
            // client.
            localVarRequestOptions.Data = policyDraft;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added independently of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);
            // Because the response type is Object, this factory check is the only place a failed
            // PATCH becomes an exception.
            if (ExceptionFactory != null)
            {
                // The name identifies the patch operation in the factory's exception.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with status and headers; Data carries nothing typed.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="policyDraft">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDraftAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited so that exceptions from validation or the factory propagate to the caller,
            // though the response itself is dropped.
            await OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfoAsync(orgId, projectId, draftId, policyDraft, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="policyDraft">(required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDraftWithHttpInfoAsync(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.PolicyDraft policyDraft, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");
            // verify the required parameter 'policyDraft' is set
            if (policyDraft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDraft' when calling PolicyDraftApi->OrgsOrgIdProjectsProjectIdInfraPatchDraft");

            // Request building must match the sync PATCH, including the body and headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, so JSON is the offered content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header added when a content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys must match the placeholders in the PATCH path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("draft-id", ClientUtils.ParameterToString(draftId)); // path parameter
            // The draft is sent as the body.
            localVarRequestOptions.Data = policyDraft;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (jwtBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of the Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed PATCH returns normally.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync patch call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response kept for status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">(required)</param>
        /// <param name="projectId">(required)</param>
        /// <param name="draftId">(required)</param>
        /// <param name="infra">(required)</param>
        public void OrgsOrgIdProjectsProjectIdInfraPublishDraft(string orgId, string projectId, string draftId, LorvaRio.Nsx.Policy.Model.Infra infra)
        {
            // The response is discarded; only thrown exceptions tell the caller the publish
            // failed.
            OrgsOrgIdProjectsProjectIdInfraPublishDraftWithHttpInfo(orgId, projectId, draftId, infra);
        }
    }
}
