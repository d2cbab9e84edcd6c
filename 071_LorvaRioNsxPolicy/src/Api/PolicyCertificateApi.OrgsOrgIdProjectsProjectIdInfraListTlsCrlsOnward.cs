using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyCertificateApi : IDisposable, IPolicyCertificateApi
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns list results including all available CRLs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, entire CRL certificate would be returned (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node ID for CRLs on the node (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate provider type (optional)</param>
        /// <returns>TlsCrlListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the shared client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. The header below is added only if
            // the selector returns non-null for an empty list.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted, since the result is deserialized into the model
            // type.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the {org-id} and {project-id} placeholders in the path
            // template exactly, or the placeholders are left unreplaced. The null checks above
            // apply only to null, so an empty ID still reaches the path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Each optional filter is sent only when non-null, so omitted arguments fall back to
            // server defaults, for example a page size of 1000. An empty string is non-null and is
            // still sent. The empty first argument means no collection format is applied.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId)); // query parameter
            // pageSize is unsigned, so negative sizes cannot be expressed. Zero is still sent as
            // is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", matching the
                // scheme name, with any configured prefix already applied. It is skipped when the
                // prefixed key is null or empty, so a request can carry no credentials at all and
                // be rejected only by the server.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are added only when a username is set and the password is non-null
            // with at least one character. An empty password skips Basic auth entirely rather than
            // sending "user:". The null check has to come before the Length test, or a missing
            // password would throw here instead of just skipping this scheme.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The plain-text password is converted from the secure string only at this point,
                // joined to the username with a colon, and Base64-encoded as the Basic scheme
                // expects. For example, user "a" and password "b" become "a:b" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This runs after the Basic block and uses the same "Authorization" header name. When
            // both credentials and an access token are configured, both blocks add a value under
            // that name. Whichever value wins is decided by the header collection, not by this
            // method.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent exactly as configured after "Bearer ". No trimming or
                // validation happens here, so an empty token is the only thing that suppresses the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls", localVarRequestOptions, this.Configuration);
            // With no factory set, every response the client returns is handed back without
            // inspection, including error statuses. The caller must then check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response. Returning null
                // means "treat as success", and the response is returned unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers can read the status and headers as well as
            // Data.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns list results including all available CRLs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, entire CRL certificate would be returned (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node ID for CRLs on the node (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate provider type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCrlListResult</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.TlsCrlListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfoAsync(orgId, projectId, cursor, details, includedFields, nodeId, pageSize, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status code and headers are dropped, so callers needing
            // them should use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list results including all available CRLs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="details">If true, entire CRL certificate would be returned (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="nodeId">Node ID for CRLs on the node (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Certificate provider type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCrlListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCrlListResult>> OrgsOrgIdProjectsProjectIdInfraListTlsCrlsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? details = null, string includedFields = null, string nodeId = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCrls");

            // A fresh options object per call keeps headers and parameters from leaking between
            // concurrent async requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. Content-Type is set only if the
            // selector yields a value.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, since the body is deserialized into the model type.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {org-id} and {project-id} placeholders in the request path.
            // Empty strings pass the earlier null checks.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Optional filters are sent only when non-null, leaving server defaults for the rest.
            // Empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (details != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "details", details)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (nodeId != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "node_id", nodeId)); // query parameter
            // pageSize is unsigned, so negatives cannot occur. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            if (type != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "type", type)); // query parameter

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key. It is omitted
                // when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are added only when a username is set and the password is non-null
            // and non-empty. The null check must stay ahead of the Length test so that a missing
            // password skips this scheme rather than throwing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted from the secure string only for this header, joined to
                // the username with a colon, and Base64-encoded. For example, "a" and "b" become
                // "a:b" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This is added after Basic under the same "Authorization" name. If both are
            // configured, both Add calls run, and the header collection decides what goes on the
            // wire.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCrlListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.TlsCrlListResult>("/orgs/{org-id}/projects/{project-id}/infra/crls", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, responses of any status come back uninspected. A factory
            // returning null lets the response through.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the Async suffix, so one
                // factory rule covers both the sync and async paths.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCrls", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including the status and headers.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Returns list results including all available CSRs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsCsrListResult</returns>
        public Bindings.Nsx.Policy.Model.TlsCsrListResult OrgsOrgIdProjectsProjectIdInfraListTlsCsrs(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the deserialized body is returned. Use the WithHttpInfo variant to see the
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy);
            // This may be null if the client produced no body. No check is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list results including all available CSRs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>TlsCsrListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfo(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCsrs");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCsrs");

            // A fresh options object is built per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. Content-Type is set only if the
            // selector yields a value.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {org-id} and {project-id} placeholders in the request path.
            // Empty strings pass the earlier null checks.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Optional filters are sent only when non-null, leaving server defaults for the rest.
            // Empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negatives cannot occur. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key. It is omitted
                // when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs both a non-empty username and a non-null, non-empty password. The
            // null check guards the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password becomes plain text only here. The value is "username:password"
                // Base64-encoded after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This follows the Basic block and shares the "Authorization" header name, so
            // configuring both sends two adds under one name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = this.Client.Get<Bindings.Nsx.Policy.Model.TlsCsrListResult>("/orgs/{org-id}/projects/{project-id}/infra/csrs", localVarRequestOptions, this.Configuration);
            // With no factory set, responses of any status come back uninspected. A factory
            // returning null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Returns list results including all available CSRs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TlsCsrListResult</returns>
        public async System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.TlsCsrListResult> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. The cancellation
            // token is passed straight through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers stay on the ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list results including all available CSRs.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TlsCsrListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult>> OrgsOrgIdProjectsProjectIdInfraListTlsCsrsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCsrs");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraListTlsCsrs");

            // A fresh options object is built per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. Content-Type is set only if the
            // selector yields a value.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the {org-id} and {project-id} placeholders in the request path.
            // Empty strings pass the earlier null checks.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Optional filters are sent only when non-null, leaving server defaults for the rest.
            // Empty strings are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so negatives cannot occur. Zero is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key. It is omitted
                // when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs a non-empty username and a non-null, non-empty password. Keep the
            // null check ahead of the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "username:password" Base64-encoded after "Basic ". The password is
                // unwrapped from the secure string only for this line.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This shares the "Authorization" name with the Basic block above and is added after
            // it when a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCsrListResult> localVarResponse = await this.AsynchronousClient.GetAsync<Bindings.Nsx.Policy.Model.TlsCsrListResult>("/orgs/{org-id}/projects/{project-id}/infra/csrs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, responses of any status come back uninspected. A factory
            // returning null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListTlsCsrs", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Update attributes of an existing TLS certificate.  Runtime Permission: nsx_policy_write_cert_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        public void OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate(string orgId, string projectId, string certificateId, Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // The response, including its status, is discarded. Failures reach the caller only as
            // exceptions from the client or the ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfo(orgId, projectId, certificateId, tlsTrustData);
        }

        /// <summary>
        /// Update attributes of an existing TLS certificate.  Runtime Permission: nsx_policy_write_cert_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfo(string orgId, string projectId, string certificateId, Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");

            // A fresh options object is built per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON. This must agree with how the client serializes Data below.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested even though the result is typed as Object and not mapped to a
            // model.
            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the certificate path. Empty strings pass the
            // earlier null checks.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The key must match {certificate-id} in the path template.
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The model is attached as the request body. It was already checked for null, so a
            // PATCH never goes out without a body.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key. It is omitted
                // when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs a non-empty username and a non-null, non-empty password. The null
            // check guards the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "username:password" Base64-encoded after "Basic ", with the secure
                // string unwrapped only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This is added after Basic under the same "Authorization" name, so both schemes add a
            // value when both are configured.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed PATCH is returned like a successful one. The void
            // wrapper then drops it silently, so error reporting for that wrapper depends on this
            // factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because this operation defines no response model.
            return localVarResponse;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Update attributes of an existing TLS certificate.  Runtime Permission: nsx_policy_write_cert_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateAsync(string orgId, string projectId, string certificateId, Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. The returned task faults only if the client or the
            // ExceptionFactory throws.
            await OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfoAsync(orgId, projectId, certificateId, tlsTrustData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update attributes of an existing TLS certificate.  Runtime Permission: nsx_policy_write_cert_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="certificateId">Certificate ID</param>
        /// <param name="tlsTrustData"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificateWithHttpInfoAsync(string orgId, string projectId, string certificateId, Bindings.Nsx.Policy.Model.TlsTrustData tlsTrustData, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'certificateId' is set
            if (certificateId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'certificateId' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");
            // verify the required parameter 'tlsTrustData' is set
            if (tlsTrustData == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tlsTrustData' when calling PolicyCertificateApi->OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate");

            // A fresh options object is built per call, so nothing is shared between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is sent as JSON. This must agree with how the client serializes Data below.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the certificate path. Empty strings pass the
            // earlier null checks.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("certificate-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(certificateId)); // path parameter
            // The model is attached as the request body. It was already checked for null above.
            localVarRequestOptions.Data = tlsTrustData;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and carries the prefixed key. It is omitted
                // when that value is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic auth needs a non-empty username and a non-null, non-empty password. The null
            // check guards the Length read.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "username:password" Base64-encoded after "Basic ", with the secure
                // string unwrapped only here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This is added after Basic under the same "Authorization" name when a token is set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/certificates/{certificate-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, a failed PATCH returns normally. The Task-only wrapper then
            // completes without signalling the failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTlsCertificate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because this operation defines no response model.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Returns self-signed TLS certificate for given CSR.  Runtime Permission: nsx_policy_read_nsx_policy_admin
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="csrId">CSR ID</param>
        /// <param name="daysValid">Certificate validity duration in days</param>
        /// <returns>TlsCertificate</returns>
        public Bindings.Nsx.Policy.Model.TlsCertificate OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificate(string orgId, string projectId, string csrId, long daysValid)
        {
            // daysValid is a value type, so unlike the string arguments it cannot be missing. Zero
            // or negative values are passed on for the server to judge.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.TlsCertificate> localVarResponse = OrgsOrgIdProjectsProjectIdInfraSelfSignTlsCertificateWithHttpInfo(orgId, projectId, csrId, daysValid);
            // Only the certificate body is returned. Status and headers are dropped.
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
