using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// A class representing the operations for the <c>PolicyEdgeFirewall</c> service.
    /// </summary>
        public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Gets or sets the IApiAccessor instance providing access to the synchronous Client
        /// </summary>
        public ISynchronousClient Client { get; set; }
        
        /// <summary>
        /// Gets or sets the IApiAccessor instance providing access to the asynchronous Client
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets or sets an instance of a <c>IReadableConfiguration</c>.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }
        
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory { get; set; }
        /// <summary>
        /// Returns a paginated list of gateway policies on a domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includeRuleCount">Include rule count in response (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayPolicyListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), bool? includeRuleCount = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");

            // Required ids are checked only for null, so an empty string passes and goes into the
            // path as is. A new RequestOptions is built for every call, so headers and parameters
            // from one request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here sends no body, so this list names no request media type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a Content-Type header; with the empty list above,
            // the request may go out without one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key must equal a placeholder in the path template given to GetAsync: "org-id"
            // fills "{org-id}", and so on. Renaming a key or a placeholder on only one side leaves
            // that placeholder with no value.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, this.Configuration));  // path parameter
            // Every optional query value is added only when non-null, so passing null omits the
            // parameter and leaves the server default in force. To get the next page, pass the
            // cursor from the previous result page back unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));  // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));  // query parameter
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));  // query parameter
            // The field list goes out as one comma-separated string and is not split or checked
            // here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));  // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. The server may return
            // fewer records than asked for.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));  // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));  // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));  // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when the prefixed key is non-empty; a null or empty key
                // sends no ApiKeyAuth header. The header name has to stay equal to the name passed
                // to GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty;
                // an empty password skips this scheme entirely. The value is "Basic " plus the
                // Base64 of "username:password", so user "admin" with password "pw" gives "Basic
                // YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds under the same Authorization name as the Basic branch and runs after
                // it. When both credentials are configured, how HeaderParameters treats a second
                // add under one name decides what is sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from such a context does not deadlock.
            var localVarResponse = await this.AsynchronousClient.GetAsync<GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method does no status check of its own and returns
            // whatever response the client produced.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that one factory can tell operations apart; a
                // null result means the response is accepted as is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns rules in a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RuleListResult</returns>
        public RuleListResult OrgsOrgIdProjectsProjectIdInfraListGatewayRules(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Blocking form that returns only the deserialized body. Status code and headers are
            // dropped, so use the WithHttpInfo form when they matter.
            ApiResponse<RuleListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns rules in a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RuleListResult</returns>
        public ApiResponse< RuleListResult > OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");

            // All four ids, gatewayPolicyId included, are checked only for null before any request
            // is built; an empty string still reaches the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The selection is made per call from the fixed lists above, and a header is set only
            // when something is selected.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, this.Configuration));  // path parameter
            // This key must match "{gateway-policy-id}" in the rules path below, or the policy
            // whose rules are listed is never filled in.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId, this.Configuration));  // path parameter
            // Optional values left null are not sent at all. Pass the cursor from the previous
            // rules page back unchanged to continue paging.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));  // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));  // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));  // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));  // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));  // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same prefixed-key lookup runs twice, once for the test and once for the
                // value; a null or empty key sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty or null password skips Basic authentication even when a username is
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The blocking form goes through Client, while the async forms use AsynchronousClient.
            // The two are separate properties, so each has to be set for the form that uses it.
            var localVarResponse = this.Client.Get<RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, an error response comes back to the caller as an
            // ordinary ApiResponse instead of being thrown here.
            if (ExceptionFactory != null)
            {
                // A factory that returns null for this operation lets the response through
                // unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns rules in a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleListResult</returns>
        public async System.Threading.Tasks.Task<RuleListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits without capturing the caller's context and, like the blocking form, hands
            // back only Data.
            ApiResponse<RuleListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns rules in a gateway policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server might return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RuleListResult>> OrgsOrgIdProjectsProjectIdInfraListGatewayRulesWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayRules");

            // Same request building as the blocking rules call; the two must be kept in step when
            // a parameter is added or renamed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, this.Configuration));  // path parameter
            // The policy id selects which policy's rules are listed and must match the placeholder
            // in the path passed to GetAsync.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId, this.Configuration));  // path parameter
            // Each optional value is sent only when non-null; the wire names are the snake_case
            // forms, not the C# parameter names.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));  // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));  // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));  // query parameter
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));  // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));  // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));  // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is set only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The cancellation token is handed to the client, so cancelling it ends the wait for
            // this request.
            var localVarResponse = await this.AsynchronousClient.GetAsync<RuleListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the response arrives. A cancelled call never gets
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayRules", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// patch Gateway Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown on
            // the way through the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy);
        }

        /// <summary>
        /// patch Gateway Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< object > OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");

            // Unlike the list calls, this one also rejects a null gatewayPolicy body before
            // building anything, so a missing body never reaches the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This call carries a JSON body, so it declares application/json as its request type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // All four keys must match the placeholders in the PATCH path below; the policy id in
            // the path names the policy being updated.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId, this.Configuration));  // path parameter
            // The policy object becomes the request body and is sent as JSON, matching the
            // Content-Type chosen above.
            localVarRequestOptions.Data = gatewayPolicy;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer authentication is added only when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The result is typed as Object because this call reads no typed body back; callers of
            // the WithHttpInfo form use only its status and headers.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, a failed PATCH is returned as a response rather than thrown
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// patch Gateway Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full response and drops it. Errors surface only as exceptions from the
            // awaited call.
            await OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// patch Gateway Policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain");

            // Null checks cover the four ids and the body, all before any request options exist.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, this.Configuration));  // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId, this.Configuration));  // path parameter
            // Same body handling as the blocking PATCH: the policy is sent as the JSON request
            // body.
            localVarRequestOptions.Data = gatewayPolicy;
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
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) avoids resuming on the caller's context, and the cancellation
            // token is passed through to the client.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking PATCH, so one factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// patch Gateway Rule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // Response discarded; ruleId names the rule being updated and rule is its body.
            OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule);
        }
    }
}
