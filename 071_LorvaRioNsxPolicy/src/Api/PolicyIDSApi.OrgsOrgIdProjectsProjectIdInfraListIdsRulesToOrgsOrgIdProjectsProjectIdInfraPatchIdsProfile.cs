/*
 * Issues client-side HTTP calls against an org/project-scoped policy service: listing the rules of
 * one intrusion-service policy, listing the policies of a domain, and patching one
 * intrusion-service profile. Each operation has a synchronous WithHttpInfo method and an
 * asynchronous WithHttpInfoAsync method that do the real work. Those methods reject null required
 * identifiers, fill a fresh RequestOptions with headers, path values, optional query values and
 * any body, and add authentication taken from the shared Configuration. They then send the request
 * through Client or AsynchronousClient and let ExceptionFactory turn the response into an
 * exception. The shorter wrappers call these methods and return only the Data payload, or nothing
 * for the patch.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    
    public partial class PolicyIDSApi : System.IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Synchronous rule listing that returns the whole ApiResponse rather than just its Data.
        /// All four identifiers are checked before anything is built, so a null one fails with an
        /// ApiException coded 400 and no request is sent. Empty strings pass these checks and go
        /// into the path unchanged.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfo (string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");

            // A new options object is made on every call, so headers and parameters from one
            // request never carry over to the next. It collects everything the client needs to
            // build the request: headers, path values, query values and, for the patch, the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body. The null check below means that
            // no Content-Type header is added whenever the selector returns null.
            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The only accepted response type is JSON, which is what the IdsRuleListResult payload
            // is read from.
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the route template passed to Client.Get below,
            // for example "{org-id}". Renaming either side alone would leave that placeholder
            // unmatched.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Each optional filter is added only when the caller gave it, so defaults left null
            // never reach the query string. For example, with only cursor and pageSize = 50 set,
            // the query holds just "cursor" and "page_size" and the server's own defaults govern
            // sorting and field selection.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Page size is an unsigned long, so a negative value cannot be passed. Zero is still
            // sent as given, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // The API key, with any prefix Configuration adds, is sent under the header name
            // "ApiKeyAuth" only when it is non-empty. Basic and bearer credentials are checked
            // after it on their own, so one request can carry more than one scheme.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "username:password" before encoding; for
                // example, "admin" with "pw" becomes "admin:pw". This step is skipped unless a
                // non-empty username and a password of non-zero length are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsRuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration);
            // When the shared ExceptionFactory is set, it gets the operation name and the raw
            // response, and anything non-null it returns is thrown. This method checks no status
            // code of its own, so with no factory set the response is returned as it came from the
            // client.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read status and headers as well as
            // the deserialized list.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous convenience form that awaits the WithHttpInfoAsync variant and hands back
        /// only the deserialized rule list. Validation errors and factory exceptions from that call
        /// pass straight through to the caller.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRuleListResult> OrgsOrgIdProjectsProjectIdInfraListIdsRulesAsync (string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which helps avoid deadlocks when a caller blocks on this task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRuleListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfoAsync(orgId, projectId, domainId, policyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous rule listing. It makes the same checks, headers and
        /// parameters in the same order, but sends the request through AsynchronousClient and
        /// honours the cancellation token. Any change to one of the two methods has to be made in
        /// the other as well, or the two call styles will send different requests.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRuleListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsRulesWithHttpInfoAsync (string orgId, string projectId, string domainId, string policyId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsRules");

            // This is a fresh options object for this call alone, the same as in the synchronous
            // path. Nothing here is shared across concurrent async calls apart from Configuration.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys have to match the placeholders in the GetAsync route below, the same as
            // in the synchronous method.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Null optional values are left out of the query string. Passing false for a bool?
            // such as sortAscending is not null, so it is sent explicitly.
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
            // Authentication is taken from Configuration when the request is built, so credentials
            // changed on Configuration between calls affect the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsRuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited request has finished, so a cancelled
            // or failed send never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsRules", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the complete response, and the Async wrapper above strips it down to
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Synchronous convenience form for listing the intrusion-service policies of a domain. It
        /// returns only the deserialized list from the WithHttpInfo call below.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfo(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists policies under one domain, so only the org, project and domain identifiers are
        /// required and the route stops at the policies collection, with no policy id. A null in
        /// any of the three throws an ApiException coded 400 before a request is built.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfo (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");

            // The per-call options start empty, and the GET sends no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path values fill the three placeholders of this shorter route.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // include_rule_count exists only on the policy listing. As with the other filters it
            // is sent only when non-null, so leaving it null lets the server decide whether counts
            // are included.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // API key, basic and bearer credentials are gathered the same way as in the rule
            // listing, each one only when its configured value is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies", localVarRequestOptions, this.Configuration);
            // Responses go through the same ExceptionFactory step under this operation's own name,
            // which lets the factory tell the operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned so that callers can check status and headers next
            // to the policy list.
            return localVarResponse;
        }

        /// <summary>
        /// Asynchronous convenience form that awaits the WithHttpInfoAsync variant and returns only
        /// its Data. The cancellation token is passed on unchanged.
        /// </summary>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesAsync (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not need the caller's context, so ConfigureAwait(false) is
            // used here as in the other async wrappers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfoAsync(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Asynchronous twin of the synchronous policy listing. Checks, headers and query handling
        /// match it step for step, and only the transport call and the cancellation token differ.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPoliciesWithHttpInfoAsync (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies");

            // Fresh per-call options, with nothing carried over from earlier requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys match the placeholders in the GetAsync route for the policy collection.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // As in the synchronous version, include_rule_count is sent only when the caller sets
            // it.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // Authentication headers come from the shared Configuration at the moment the request
            // is assembled.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory step runs after the awaited call returns and before the
            // response goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIdsSecurityPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Async wrapper above unwraps it to Data.
            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous patch that discards the response. Failures still reach the caller as
        /// exceptions thrown from the WithHttpInfo call, whether from validation or from
        /// ExceptionFactory.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfo(orgId, projectId, profileId, idsProfile);
        }

        /// <summary>
        /// Sends a PATCH to one intrusion-service profile under the project's firewall security
        /// settings. Unlike the list calls, it needs a body, so idsProfile is checked for null
        /// along with the three identifiers, and any missing one throws an ApiException coded 400.
        /// </summary>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfo (string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile");

            // These options carry a body as well as headers and path values, which the GET calls
            // above do not.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is offered as the content type because idsProfile is sent as the request body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // profile-id fills the last placeholder of the settings route, and no domain is
            // involved in this path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile object itself becomes the request body. The client is given the model as
            // it stands, and no fields are filtered or checked here.
            localVarRequestOptions.Data = idsProfile;
            // The same three authentication sources from Configuration apply to this write call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the PATCH response under this operation's name and may turn it into
            // an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload is typed as Object because the call returns no model, so callers of this
            // method mostly use the status and headers.
            return localVarResponse;
        }
        
        
        /// <summary>
        /// Asynchronous fire-and-await patch that hands back no value. Completion of the task means
        /// the awaited WithHttpInfoAsync call returned without throwing.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileAsync(string orgId, string projectId, string profileId, LorvaRio.Nsx.Policy.Model.IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and then dropped. Any exception it raises, including
            // cancellation through the token, still comes through to the caller.
            await OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfoAsync(orgId, projectId, profileId, idsProfile, cancellationToken).ConfigureAwait(false);
        }
    }
}
