using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IL7AccessProfileApiAsync
    {

        /// <summary>
        /// An instance of ISynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// An instance of IAsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// An instance of IReadableConfiguration
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Get L7 access profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeEntryCount">Include the Entry Count (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (L7AccessProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListL7AccessProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeEntryCount = default(bool?), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles");

            // Reaching this point means both required ids are non-null. An empty string passes the
            // checks and goes into the path unchanged. The 400 on those checks is raised locally,
            // before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no request content type is listed. The null check below
            // skips the Content-Type header whenever the selection yields null.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is asked for, which matches the typed list result this call returns.
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the path template given to GetAsync below,
            // without braces. A renamed key and an unrenamed template no longer line up.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Each optional argument is added only when it is non-null. Leaving one out omits the
            // parameter, so the server's own default applies. For example, a null pageSize sends
            // no page_size and lets the server pick the page size (1000 by the doc comment).
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The nullable bool sends nothing when null. Passing false explicitly sends
            // include_entry_count=false rather than leaving the choice to the server.
            if (includeEntryCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_entry_count", includeEntryCount)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be requested. Zero is still sent as
            // given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // sortBy and sortAscending are independent. Either can be sent without the other, and
            // the server decides how a lone one is read.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The prefixed key is looked up twice, once to test it and once to add it. A null or
            // empty result sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username is non-empty and the password has
            // at least one character. A username with an empty password adds no header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This check does not depend on the Basic block above. When a token and full
            // credentials are both configured, both blocks run, Basic first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L7AccessProfileListResult>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No status check happens in this method. With no ExceptionFactory set, the response
            // is returned exactly as the client produced it, so the caller has to inspect the
            // status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the whole response. A null return
                // lets the response through, and any exception it returns is thrown from here.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListL7AccessProfiles", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace L7 access entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <param name="l7AccessEntry">L7AccessEntry</param>
        /// <returns>L7AccessEntry</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // Only the deserialized body is handed back. Status and headers are dropped, so call
            // the WithHttpInfo variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
            // Any exception from the request, from the null checks or from ExceptionFactory
            // propagates from here unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace L7 access entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <param name="l7AccessEntry">L7AccessEntry</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessEntry > OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // All five arguments, the body included, are known to be non-null here. Empty ids are
            // not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, which is why a content type is listed here but not for
            // the GET calls.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The server echoes the stored entry back, and it is read as JSON into the same model
            // type that was sent.
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path keys must match the four placeholders in the PATCH path below, so a profile
            // id and an entry id cannot be swapped without sending the wrong target.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The profile id places the entry under one profile. The same entry id under a
            // different profile addresses a different entry.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The entry object becomes the request body as given, and the client serializes it.
            // Set it after the null check so a missing body never reaches the client.
            localVarRequestOptions.Data = l7AccessEntry;

            // Authentication is rebuilt from Configuration on every call, so credentials changed
            // between calls take effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The password is turned into a plain string only long enough to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is sent exactly as stored, with nothing trimmed or prefixed
                // beyond "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // The factory is keyed by the operation name, so a renamed string here changes which
            // rule a shared factory applies to this call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the whole response, including the echoed entry in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace L7 access entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <param name="l7AccessEntry">L7AccessEntry</param>
        /// <returns>L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry,  System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The caller's token is passed through so cancellation reaches the HTTP call.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace L7 access entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <param name="l7AccessEntry">L7AccessEntry</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntryWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId, LorvaRio.Nsx.Policy.Model.L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry");

            // The checks and request building match the blocking variant, so edits must be
            // mirrored there to keep both sending the same request. This variant sends through
            // AsynchronousClient and the blocking one through Client, so each property must be set
            // before its variant is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A JSON body is sent, so the content type is listed just as in the blocking variant.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // These keys must match the placeholders of the PatchAsync path below.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter
            // The body is the caller's object, and it is handed over without a copy being made
            // here.
            localVarRequestOptions.Data = l7AccessEntry;

            // Credentials are read when the call starts. A Configuration changed while the request
            // is in flight does not affect it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same hook as in the blocking variant, with the same operation name, so
            // one factory covers both ways of sending this request.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response comes back with Data holding the entry as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessProfile">L7AccessProfile</param>
        /// <param name="_override">If true, override the configuration of this resource with this object. (optional, default to false)</param>
        /// <returns>L7AccessProfile</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessProfile OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile(string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // The _override argument is passed straight through. Null here means the query
            // parameter is not sent at all.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessProfile, _override);
            // Only the deserialized profile is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessProfile">L7AccessProfile</param>
        /// <param name="_override">If true, override the configuration of this resource with this object. (optional, default to false)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessProfile > OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // The id and body are known to be non-null here. _override is optional and never
            // checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile is sent as a JSON body.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This key must match "{l7-access-profile-id}" in the path template. No entry id takes
            // part in this call.
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // override is sent only when non-null. A null leaves the server's default in force
            // (false by the doc comment), while an explicit false is sent as override=false.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The profile becomes the request body and is serialized by the client.
            localVarRequestOptions.Data = l7AccessProfile;

            // The same three authentication checks as every other call. Any of them may add a
            // header, and none excludes another.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = this.Client.Patch<LorvaRio.Nsx.Policy.Model.L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

            // A factory set on this instance applies to every operation, profiles and entries
            // alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the profile as the server stored it, which may differ from what was sent.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessProfile">L7AccessProfile</param>
        /// <param name="_override">If true, override the configuration of this resource with this object. (optional, default to false)</param>
        /// <returns>L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessProfile> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileAsync(string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?),  System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation flows into the request. ConfigureAwait(false) keeps the continuation
            // off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessProfile, _override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update an L7 access profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessProfile">L7AccessProfile</param>
        /// <param name="_override">If true, override the configuration of this resource with this object. (optional, default to false)</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile>> OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfileWithHttpInfoAsync(string orgId, string projectId, string l7AccessProfileId, LorvaRio.Nsx.Policy.Model.L7AccessProfile l7AccessProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile");

            // The checks must stay in step with the blocking variant. _override stays optional in
            // both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            // The same rule as the blocking variant: null omits override and leaves the server
            // default.
            if (_override != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override)); // query parameter
            // The caller's profile object is the body. It is not copied here.
            localVarRequestOptions.Data = l7AccessProfile;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessProfile> localVarResponse = await this.AsynchronousClient.PatchAsync<LorvaRio.Nsx.Policy.Model.L7AccessProfile>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchL7AccessProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status alongside the
            // profile.
            return localVarResponse;
        }

        /// <summary>
        /// Read a L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <returns>L7AccessEntry</returns>
        public LorvaRio.Nsx.Policy.Model.L7AccessEntry OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId)
        {
            // The read is a GET, so no body is involved. All four ids are passed through for
            // checking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfo(orgId, projectId, l7AccessProfileId, l7AccessEntryId);
            // Only the entry body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.L7AccessEntry > OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfo(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry");

            // The four path ids are non-null here. Read takes no body and no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed. The header is skipped when the
            // selection yields null.
            String[] _contentTypes = new String[] {
            };
            // The entry is asked for as JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };

            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the GET path template below, the same four placeholders the
            // PATCH for entries uses.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessProfileId)); // path parameter
            localVarRequestOptions.PathParameters.Add("l7-access-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(l7AccessEntryId)); // path parameter

            // Authentication mirrors the write calls. A read with no credentials configured sends
            // no authentication header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L7AccessEntry>("/orgs/{org-id}/projects/{project-id}/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);

            // This is the operation name passed to the factory for reads, distinct from the PATCH
            // name for the same path.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntry", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, with the entry in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read a L7 access entry
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">path parameter: This is required if &lt;tt&gt;L7AccessProfile&lt;/tt&gt; is a global managed object</param>
        /// <param name="projectId"></param>
        /// <param name="l7AccessProfileId">path parameter: L7AccessProfile path</param>
        /// <param name="l7AccessEntryId">path parameter: L7 access entry id</param>
        /// <returns>L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L7AccessEntry> OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryAsync(string orgId, string projectId, string l7AccessProfileId, string l7AccessEntryId,  System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed so a cancelled read stops the HTTP call. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L7AccessEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadL7AccessEntryWithHttpInfoAsync(orgId, projectId, l7AccessProfileId, l7AccessEntryId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
