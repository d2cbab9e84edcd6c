using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, Binding.OpenApi.Client.IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Returns a single tier-1 NAT stats including both policy and manager-only NAT. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point that the rule should apply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true to fetch realized nat-rule statistics : include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public PolicyNatRuleStatisticsPerLogicalRouterListResult ListPolicyNatRulesStatisticsFromTier1(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This thin wrapper drops the status and headers and returns only the deserialized
            // body. Any exception raised below propagates unchanged.
            Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // When the caller needs the status code or headers, the WithHttpInfo variant is the
            // one to use.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a single tier-1 NAT stats including both policy and manager-only NAT. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point that the rule should apply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true to fetch realized nat-rule statistics : include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1WithHttpInfo(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier1");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            // Content-Type is added only when the selector returns a value, so an empty list can
            // leave the header out entirely.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, since the body is deserialized into the result model.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The check above rejects only null. An empty tier1Id still passes and is placed into
            // the "tier-1-id" slot. This key must match the placeholder in the route template
            // character for character.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Each optional query argument is sent only when it is non-null, so leaving one out
            // lets the server apply its own default, such as the page size of 1000. An empty
            // string is not null and is still sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is not filtered
            // out and is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // Sent only when the caller chooses a direction. When it is null, the server's default
            // ordering applies.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            // The field name is passed through unchanged. No check is made that it names a real
            // field.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal "ApiKeyAuth". It is added only when the prefixed
                // key is non-empty, and the configuration is read a second time here to get the
                // value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. The value is "Basic " plus Base64 of
                // "user:password". For example, "admin" and "pw" join to "admin:pw", which encodes
                // to "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same Authorization header name as the basic step above. When a
                // username, a non-empty password and an access token are all configured, both
                // schemes reach the header collection, and the bearer token is added after the
                // basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = this.Client.Get<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration);
            // When no exception factory is set, this method never inspects the status code. When
            // one is set, a null result means the response goes back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, goes back to the wrapper, which
            // keeps only the body.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a single tier-1 NAT stats including both policy and manager-only NAT. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point that the rule should apply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true to fetch realized nat-rule statistics : include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRuleStatisticsPerLogicalRouterListResult</returns>
        public async System.Threading.Tasks.Task<PolicyNatRuleStatisticsPerLogicalRouterListResult> ListPolicyNatRulesStatisticsFromTier1Async(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // way, a caller that blocks on this task from a single-threaded context does not
            // deadlock waiting for the continuation.
            Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult> localVarResponse = await ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(tier1Id, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a single tier-1 NAT stats including both policy and manager-only NAT. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point that the rule should apply (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Set to true to fetch realized nat-rule statistics : include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (PolicyNatRuleStatisticsPerLogicalRouterListResult)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyNatRuleStatisticsPerLogicalRouterListResult>> ListPolicyNatRulesStatisticsFromTier1WithHttpInfoAsync(string tier1Id, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->ListPolicyNatRulesStatisticsFromTier1");

            // This follows the same steps as the synchronous variant. Keep the two in step
            // whenever parameters, headers or authentication change.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is rejected above. An empty id is still substituted into the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // As in the synchronous call, only non-null arguments become query parameters. An
            // empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // Unsigned, so it cannot go negative. When omitted, the server's own default applies.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and is sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of at least one character. The
                // credentials are joined with a colon before Base64 encoding, as in the
                // synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same header name as the basic step above. When both are configured, the token is
                // added after the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyNatRuleStatisticsPerLogicalRouterListResult>("/infra/tier-1s/{tier-1-id}/nat/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the awaited request completes. A null
            // result returns it unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyNatRulesStatisticsFromTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            // The wrapper above unwraps this to just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <param name="policyNatRule"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // Returns only the deserialized body of the PUT response. The status code is dropped
            // here.
            Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <param name="policyNatRule"></param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of PolicyNatRule</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");

            // Built only after all six required arguments have passed their null checks, so
            // nothing is sent when any of them is missing.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // PUT carries a body, so JSON is declared as the content type, unlike the GET and
            // DELETE calls.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys are hyphenated to match the placeholders in the route template. All five
            // must be present for the rule path to be complete.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule object becomes the request body, declared as JSON below. The checks above
            // test it only for null, not for its contents.
            localVarRequestOptions.Data = policyNatRule;
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Sent only when the username is non-empty and the password has at least one
                // character. Username and password are joined as "user:password" before Base64
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Writes the same Authorization header name as the basic step. When both are
                // configured, the token comes after the credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = this.Client.Put<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo variant get the status and headers as well as the rule.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through, so cancelling ends the awaited request.
            Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, policyNatRule, cancellationToken).ConfigureAwait(false);
            // Only the deserialized rule is kept.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Binding.OpenApi.Client.ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRuleWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");
            // verify the required parameter 'policyNatRule' is set
            if (policyNatRule == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule");

            // Same steps as the synchronous PUT. Keep both in step when the route or parameters
            // change.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // JSON body, matching the synchronous PUT.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route template exactly. An empty id
            // passes the null checks and is substituted as is.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            // The rule is sent as the JSON request body.
            localVarRequestOptions.Data = policyNatRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule as the synchronous call: a non-empty username and a
                // password of length greater than zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same Authorization header name as the basic step above. The token is added
                // second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplacePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // The response is discarded, so this method gives no status back. A failure is visible
            // only as an exception.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(orgId, projectId, tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// Delete a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <returns>Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfo(string orgId, string projectId, string tier1Id, string natId, string natRuleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natId' is set
            if (natId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");
            // verify the required parameter 'natRuleId' is set
            if (natRuleId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule");

            // The options are built only after all five ids have passed their null checks.
            Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };


            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys match the PUT route, so a delete targets exactly the rule that a PUT
            // with the same ids would write.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natId)); // path parameter
            localVarRequestOptions.PathParameters.Add("nat-rule-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId)); // path parameter
            
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // The basic header is added only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessToken) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization header name with the basic step. The bearer value is
                // added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", localVarRequestOptions, this.Configuration);
            // The result is typed as Object because no response body is used.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers that need the status, since the plain delete method drops it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a NAT rule. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">organization id </param>
        /// <param name="projectId">project id </param>
        /// <param name="tier1Id">tier-1 id </param>
        /// <param name="natId">NAT ID </param>
        /// <param name="natRuleId">NAT Rule ID </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleAsync(string orgId, string projectId, string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the synchronous delete, the response is dropped and only exceptions report
            // failure.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyNatRuleWithHttpInfoAsync(orgId, projectId, tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
        }
    }
}
