using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IL7AccessProfileApiAsync
    {
        /// <summary>
        /// List L7 access profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of L7AccessEntries belonging to a L7AccessProfile name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L7AccessProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult > ListL7AccessProfilesWithHttpInfo (string cursor = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // A new RequestOptions is built for every call, so headers and parameters from one
            // request never carry into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list call sends no request body, so no content type is offered. The null check
            // that follows keeps a Content-Type header off the request when none is selected.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected. For this bodiless GET that may
            // mean no Content-Type header at all.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format this method can deserialize into
            // L7AccessProfileListResult.
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Every query parameter below is added only when it is non-null. An omitted argument
            // leaves the parameter out of the URL, so the server's own default applies rather than
            // a client-chosen one. The cursor comes from the previous result page and is passed
            // back unchanged to fetch the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            // The nullable bool separates three cases: not sent, explicitly true and explicitly
            // false.
            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount));

            // As above, null means the flag is left out of the query entirely.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // Because pageSize is ulong?, a negative page size cannot be expressed. Zero is still
            // sent as given whenever it is set.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            // sortBy and sortAscending are independent, so either can be sent without the other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up through GetApiKeyWithPrefix, so any configured prefix is
                // part of the header value. The header is added only when that combined value is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication needs both a non-empty username and a non-empty password. If
            // either is missing, no Basic header is built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "username:password" and Base64-encoded, as HTTP
                // Basic requires. For example, user "a" with password "b" gives "a:b", which
                // encodes to "YWI6Yg==". The SecureString password is turned into a plain string
                // only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer check runs after the Basic check. When both a username/password and an
            // access token are configured, both Add calls run on the same "Authorization" name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult>("/infra/l7-access-profiles", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides whether a response counts as a failure. When no factory is
            // set, every response is returned to the caller, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so it can build an error message that
                // identifies the failed call.
                Exception exception = ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                // A factory that returns null accepts the response, and it is returned unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// List L7 access profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of L7AccessEntries belonging to a L7AccessProfile name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfileListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult> ListL7AccessProfilesAsync (string cursor = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The await uses ConfigureAwait(false) so the rest of the method does not resume on
             // the caller's captured context. Without it, a caller that blocks on this task from a
             // single-threaded context could deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = await ListL7AccessProfilesWithHttpInfoAsync(cursor, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, so the status code and headers are dropped.
             // Callers that need them should use ListL7AccessProfilesWithHttpInfoAsync.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List L7 access profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the count of L7AccessEntries belonging to a L7AccessProfile name (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult>> ListL7AccessProfilesWithHttpInfoAsync (string cursor = null, bool? includeEntryCount = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This async variant builds the request exactly like ListL7AccessProfilesWithHttpInfo.
            // Any change to parameters or headers must be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // As in the blocking version, only non-null arguments become query parameters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));

            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount));

            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));

            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));

            // The page size is a maximum; the server may return fewer records.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));

            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));

            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only when both the username and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded for the
                // Basic scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check follows the Basic one. When a token and credentials are both configured,
            // both are added under "Authorization".
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult>("/infra/l7-access-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure policy as the blocking call: the factory either returns an
            // exception to throw or returns null to accept the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL7AccessProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>L7AccessEntry</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
             // This wrapper discards the status code and headers and returns only the deserialized
             // entry. Validation and errors come from the WithHttpInfo method.
             ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
             // Data holds whatever the PUT response body deserialized to.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessEntry > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfo (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");

            // The request options are built only after all five required arguments have passed
            // their null checks. A null argument therefore fails locally with a 400 ApiException,
            // and no HTTP request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This PUT sends the entry as a JSON body, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response body is deserialized as an L7AccessEntry, so only JSON is accepted.
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template exactly, such as {org-id}.
            // A mismatched key leaves its placeholder unfilled in the URL.
            if (orgId != null) localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            if (projectId != null) localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (l7AccessProfileId != null) localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // The entry id is the last path segment, so repeating the PUT with the same id targets
            // the same entry. That is how one call serves both create and update.
            if (l7AccessEntryId != null) localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // The entry object becomes the request body and is serialized by the client when the
            // request is sent.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and Base64-encoded for the Basic
                // scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // When both Basic credentials and a token are configured, this adds a second
            // "Authorization" entry after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is configured, error responses are returned to the caller
            // rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name so its error can identify this call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
             // deadlocks when callers block on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
             // Only the deserialized entry is returned to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntryWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry");

            // This is the async mirror of the blocking create-or-update entry method. Keep the two
            // in step when changing parameters or headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the placeholders in the URL template.
            if (orgId != null) localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            if (projectId != null) localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (l7AccessProfileId != null) localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            if (l7AccessEntryId != null) localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId, null)); // path parameter
            // The entry is sent as the JSON request body.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Colon-joined credentials are Base64-encoded for the Basic scheme.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after any Basic header, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token governs only the HTTP call. Once a response has arrived, the
            // factory check still runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessEntry", localVarResponse);
                // A null result from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Intended to be used by management APIs only. When true, the configuration and/or state for this object will be updated if the currentuser is not the owner of the object (optional)</param>
        /// <returns>L7AccessProfile</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile (string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = null)
        {
             // The optional _override flag is passed through unchanged. Null means no override
             // parameter is sent at all.
             ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessProfile, _override);
             // Only the deserialized profile is returned; the status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Intended to be used by management APIs only. When true, the configuration and/or state for this object will be updated if the currentuser is not the owner of the object (optional)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessProfile > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfo (string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");

            // Request options are built only after the four required arguments have passed their
            // null checks. A null argument fails with a local 400 ApiException, and no request is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as a JSON body, so JSON is offered as the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the path template.
            if (orgId != null) localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            if (projectId != null) localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // The profile id is the last path segment, so the same PUT both creates and updates
            // the profile.
            if (l7AccessProfileId != null) localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // The override query parameter is sent only when the caller sets it. Both true and
            // false are sent explicitly.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the request body.
            localVarRequestOptions.Data = l7AccessProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // If Basic credentials are also configured, this is a second "Authorization"
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call in the resulting error.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Intended to be used by management APIs only. When true, the configuration and/or state for this object will be updated if the currentuser is not the owner of the object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileAsync (string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
             // Only the deserialized profile is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_override">Intended to be used by management APIs only. When true, the configuration and/or state for this object will be updated if the currentuser is not the owner of the object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfileWithHttpInfoAsync (string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile");

            // This is the async mirror of the blocking profile create-or-update method. Keep the
            // two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match the URL template placeholders.
            if (orgId != null) localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            if (projectId != null) localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            if (l7AccessProfileId != null) localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId, null)); // path parameter
            // Null leaves the override flag out of the query entirely.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is serialized as the JSON body.
            localVarRequestOptions.Data = l7AccessProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key is sent only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // The bearer token is added after any Basic header, under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory decides whether the response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateL7AccessProfile", localVarResponse);
                // A null result from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_override">Intended to be used by management APIs only. When true, the configuration and/or state for this object will be updated if the currentuser is not the owner of the object (optional)</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntry (string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, bool? _override = null)
        {
             // The response is discarded because a delete has no result to return. Failures still
             // surface as exceptions raised by the WithHttpInfo method.
             OrgsOrgIdProjectsProjectIdInfraDeleteL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, _override);
        }
    }
}
