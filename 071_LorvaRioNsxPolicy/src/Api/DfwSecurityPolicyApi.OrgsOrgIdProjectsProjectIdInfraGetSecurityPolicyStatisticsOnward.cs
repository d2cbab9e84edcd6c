using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi
    {
        /// <summary>
        /// Security Policy statistics Read statistics of a security policy. This provides detailed information on statistics of a security policy in the NSX management plane.  In addition to the attributes below, each entry also contains some standard handy attributes like  id, display_name, resource_type, path, parent_path, unique_id, realization_id, realized status  Note: realized status indicates how the statistics are aggregated. PARTIAL is returned when information from some NSX nodes are missing or there is partial failure.  UNKNOWN is returned if there is no statistics available from any of the NSX nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Only list those security policy profile instances related to the specific container cluster (optional)</param>
        /// <param name="enforcementPointPath">Only list those security policy profile instances related to the specific site and enforcementpoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsAsync(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock against it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers that need them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Security Policy statistics Read statistics of a security policy. This provides detailed information on statistics of a security policy in the NSX management plane.  In addition to the attributes below, each entry also contains some standard handy attributes like  id, display_name, resource_type, path, parent_path, unique_id, realization_id, realized status  Note: realized status indicates how the statistics are aggregated. PARTIAL is returned when information from some NSX nodes are missing or there is partial failure.  UNKNOWN is returned if there is no statistics available from any of the NSX nodes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="containerClusterPath">Only list those security policy profile instances related to the specific container cluster (optional)</param>
        /// <param name="enforcementPointPath">Only list those security policy profile instances related to the specific site and enforcementpoint (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types are listed because this GET sends no body. Whether a Content-Type
            // header appears then depends only on what SelectHeaderContentType returns for an
            // empty array.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is deserialized as JSON into the result model, so JSON is the only type
            // offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter

            // set "securityPolicyId" as a path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, this.Configuration)); // path parameter
            // Only a null path leaves this filter out of the query. An empty string is not null
            // and is still sent as container_cluster_path.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            // Same null-only rule as the previous filter. Both filters may be sent together.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (apiKey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the username and the password are
                // non-empty, so a set username with an empty password sends no Basic header at
                // all. The value is "Basic " plus the Base64 of "username:password"; for example
                // "admin" and "pw" give "Basic YWRtaW46cHc=". If an access token is also
                // configured, the bearer step below adds a second "Authorization" entry after this
                // one, so which scheme reaches the server depends on how HeaderParameters keeps
                // repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the request has completed, so it sees error statuses as
            // well as successes. It throws only when it returns a non-null exception. With no
            // factory set, or one that returns null, a failed status is returned to the caller as
            // a normal response.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell which call produced the response.
                // It has to stay in step with the method name for any per-operation handling to
                // keep matching.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", localVarResponse);
                // A null result means the factory accepted the response, and execution falls
                // through to return it unchanged.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, status and headers included, not just the data.
            return localVarResponse;
        }

        /// <summary>
        /// List Security Policies Paginated list of all security policies for a domain.  Default sorting is ascending by internal unique id of the entries.  Supported sort criteria are display_name and internal unique id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">include_rule_count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The synchronous path goes through Client rather than AsynchronousClient, and it
            // cannot be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // Returns only the payload. When the factory lets a failed status through, this may be
            // whatever the client deserialized for that response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Policies Paginated list of all security policies for a domain.  Default sorting is ascending by internal unique id of the entries.  Supported sort criteria are display_name and internal unique id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">include_rule_count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfo(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // New options per call, so repeated or concurrent listings do not share header or
            // query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the listing request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The listing result is read as JSON, so only JSON is offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selection is non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            // The cursor is opaque and must be passed back exactly as the previous result page
            // supplied it. Null requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null leaves this flag out. An explicit false is still sent, which keeps the
            // server default of excluding objects marked for deletion.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // Sent only when the caller sets it; null leaves rule counting to whatever the server
            // does by default.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            // The comma-separated field list is sent verbatim; this call does not validate field
            // names.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // The page size is unsigned, so it cannot be negative. Zero is not null and is still
            // sent as page_size=0. Null leaves the server default of 1000, and the server may
            // return fewer entries than asked even when more remain.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null keeps the server's default ascending order. An explicit false reverses the
            // order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The server supports display_name and the internal unique id as sort keys. Other
            // values are passed through unchecked.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the other calls: Basic needs both a non-empty username and a
                // non-empty password, and a configured access token adds a second "Authorization"
                // entry after this one. The two schemes are not mutually exclusive here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration);

            // A failed status reaches the caller as an exception only if a factory is set and
            // returns one. Otherwise the response, including its status, is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this listing call to the factory and must match
                // the method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned so callers can inspect the status when no factory
            // turned a failure into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// List Security Policies Paginated list of all security policies for a domain.  Default sorting is ascending by internal unique id of the entries.  Supported sort criteria are display_name and internal unique id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">include_rule_count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // The token is forwarded so a cancelled listing stops the underlying request.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped; only the policy list is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Security Policies Paginated list of all security policies for a domain.  Default sorting is ascending by internal unique id of the entries.  Supported sort criteria are display_name and internal unique id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includeRuleCount">include_rule_count (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain");

            // Built fresh for each call, so paging through results with different cursors never
            // carries an old cursor forward.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header off.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format the result model is read from.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter
            // Pass the cursor from the current result page unchanged to fetch the next one. Null
            // starts from the beginning.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // An explicit false is sent rather than omitted; only null drops the parameter.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is sent because only null is skipped. Null leaves the page size at the server
            // default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null means no sort direction is sent, and the server's ascending default applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The sort field goes out unvalidated. Per the summary, display_name and the internal
            // unique id are the supported keys.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only when both username and password are non-empty. A configured
                // access token still adds its own "Authorization" entry afterwards, so setting
                // both on one configuration produces two entries under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted after the awaited request completes. Cancellation or
            // transport failures raised by the client happen before this point and never reach it.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous variant, so one factory rule covers both
                // paths.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityPoliciesForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The awaited response is returned whole, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List All Rules for a Security Policy Paginated list of all Rules belonging to a security policy.  Default sorting is ascending by sequence number of the Rules  Supported sort criteria are display_name and sequence number
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleListResult OrgsOrgIdProjectsProjectIdInfraListSecurityRules(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous rules listing; it uses Client and takes no cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(orgId, projectId, domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the rule list is returned from the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List All Rules for a Security Policy Paginated list of all Rules belonging to a security policy.  Default sorting is ascending by sequence number of the Rules  Supported sort criteria are display_name and sequence number
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");

            // Each rules request starts from empty options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET without a body lists no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The rules list is read as JSON.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only when selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter

            // set "securityPolicyId" as a path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, this.Configuration)); // path parameter
            // Rules are paged the same way as policies. Feed back the cursor from the previous
            // page, or pass null for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // Only null omits this flag; false is sent explicitly.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Since only null is skipped, zero is sent as page_size=0. Null keeps the server's
            // default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Default rule order is ascending by sequence number when this is null.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // Supported rule sort keys are display_name and sequence number. Other values are not
            // checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password. A bearer
                // token, if present, is added under the same "Authorization" name right after
                // this, so this call does not choose one scheme over the other.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Error statuses become exceptions only through the factory. Without one, callers must
            // check the status on the returned response themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory matches the rules-listing method name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned for callers that need the status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// List All Rules for a Security Policy Paginated list of all Rules belonging to a security policy.  Default sorting is ascending by sequence number of the Rules  Supported sort criteria are display_name and sequence number
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleListResult> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // Forwards the cancellation token and does not resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the payload is kept; the status and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List All Rules for a Security Policy Paginated list of all Rules belonging to a security policy.  Default sorting is ascending by sequence number of the Rules  Supported sort criteria are display_name and sequence number
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId">Security Policy ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListSecurityRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraListSecurityRules");

            // Fresh options for each awaited rules request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so no content types are declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when something was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is omitted for a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "orgId" as a path parameter
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, this.Configuration)); // path parameter

            // set "projectId" as a path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, this.Configuration)); // path parameter

            // set "domainId" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, this.Configuration)); // path parameter

            // set "securityPolicyId" as a path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, this.Configuration)); // path parameter
            // Cursor comes from the previous rules page and is passed back unchanged. Null asks
            // for the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Zero is not null and is still sent. Leave it null for the server default.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Null leaves the default ascending sequence-number order.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (apiKey) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // authentication (basic) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password skips Basic entirely. A configured access token then adds
                // another "Authorization" entry. Keep the two checks in this order if the header
                // store treats a later entry as replacing an earlier one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response after the awaited request and throws only when it
            // returns an exception.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous rules call, so factory handling is shared
                // across both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSecurityRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full awaited response, including status, is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Security Policy Create or update all the Security Policy instances.  This is a full replace
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organzation ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // The summary describes this as a full replace of the policy, so fields left unset in
            // securityPolicy are not merged with what the server already holds. The response is
            // discarded here, so callers that need the status use the WithHttpInfo variant.
            OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId, securityPolicy);
        }
    }
}
