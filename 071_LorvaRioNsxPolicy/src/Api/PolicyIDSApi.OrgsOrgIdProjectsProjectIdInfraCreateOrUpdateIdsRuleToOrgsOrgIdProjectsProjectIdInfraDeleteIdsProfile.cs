using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Create Or Update IDS Rule Creates or updates IDSRule for an IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/default/rules/22 { \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule">Policy intrusion service rule.</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IdsRule > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
	    {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");

            // Reached only when every required argument is non-null. Empty strings pass the checks
            // and go into the path unchanged. The 400 ApiException above is raised locally, before
            // any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector picks a type. A null result leaves
            // Content-Type unset.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Asks for a JSON reply, which is deserialized into IdsRule.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template passed to Put below. For
            // example, "org-id" fills "{org-id}".
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // "rule-id" is the last segment of the template. It must match "{rule-id}" in the Put
            // path.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is sent as the PUT body. The same object serves both create and
            // update of ruleId.
            requestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added only when GetApiKeyWithPrefix returns non-empty text. The
                // header name is the literal "ApiKeyAuth". The prefixed key is read twice, once
                // for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // When Basic credentials and an access token are both configured, both branches
                // add an "Authorization" entry: Basic first, then Bearer. What the second Add does
                // with the existing key depends on the HeaderParameters collection. Configure only
                // one of the two schemes.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry if the Basic branch above already added one.
                // The token is sent exactly as configured after "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< IdsRule > apiResponse = this.Client.Put< IdsRule >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, this method raises nothing for an error status. The
            // response goes back to the caller as is, and the caller must then check it.
            if (ExceptionFactory != null)
            {
                // The operation name is the base name, without "WithHttpInfo" or "Async". The sync
                // and async paths therefore report the same name to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", apiResponse);
                // A factory that returns null accepts the response, so it is returned unchanged.
                if (exception != null) throw exception;
            }

            // Returned with status, headers and data. The plain wrapper keeps only Data.
            return apiResponse;
        }

        /// <summary>
        /// Create Or Update IDS Rule Creates or updates IDSRule for an IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/default/rules/22 { \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule">Policy intrusion service rule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context, so
             // blocking on this task from such a context does not deadlock on the resume.
             EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. Status and headers are dropped. Data may be
             // null if the reply had no body.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Update IDS Rule Creates or updates IDSRule for an IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/default/rules/22 { \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="idsRule">Policy intrusion service rule.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsRule>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule");

            // Reached only after all six arguments passed the null checks. The 400 above comes
            // from this client, not from the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered, matching the serialized IdsRule body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys mirror the synchronous method. Both must stay in line with the same path
            // template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Attached as the request body. It was already checked for null above.
            requestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty prefixed key sends no "ApiKeyAuth" header at all. It does not
                // send an empty one.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same as the synchronous path: with a username, a non-empty password and an
                // access token all set, two "Authorization" entries are added here and below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Follows the Basic branch, so a configured access token is added after any Basic
                // header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< IdsRule > apiResponse = await this.AsynchronousClient.PutAsync<IdsRule > ("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: error statuses turn into exceptions only through
            // a configured factory that returns a non-null exception.
            if (ExceptionFactory != null)
            {
                // Reports the same operation name as the synchronous method, so one factory
                // handles both.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", apiResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            // OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRuleAsync unwraps Data from it.
            return apiResponse;
        }

        /// <summary>
        /// Create Or Update IDS Policy Creates IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/foo { \&quot;display_name\&quot;: \&quot;DefaultIDSPolicy\&quot;, \&quot;sequence_number\&quot;: 44, \&quot;rules\&quot;: [{ \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }] }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy">Policy intrusion service.</param>
        /// <returns>IdsSecurityPolicy</returns>
        public IdsSecurityPolicy OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // Argument checks, auth and error handling all happen in the WithHttpInfo call. This
            // wrapper adds nothing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy);
            // Status and headers are dropped here. Use the WithHttpInfo variant to see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Update IDS Policy Creates IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/foo { \&quot;display_name\&quot;: \&quot;DefaultIDSPolicy\&quot;, \&quot;sequence_number\&quot;: 44, \&quot;rules\&quot;: [{ \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }] }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy">Policy intrusion service.</param>
        /// <returns>ApiResponse of IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< IdsSecurityPolicy > OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
	    {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");

            // Reached only when every required argument is non-null. An empty policyId still goes
            // into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy body is sent as JSON, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // There are four placeholders here, one fewer than the rule call, because the policy
            // itself is the last path segment.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The whole policy, including any nested rules, is sent as one PUT body.
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name here must stay "ApiKeyAuth", matching the name passed to
                // GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out as "Basic " plus the encoding of "username:password".
                // For user "admin" and password "pw", the encoded text is "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry if Basic credentials were also configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< IdsSecurityPolicy > apiResponse = this.Client.Put< IdsSecurityPolicy >("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration);
            // When no factory is set, an error response is handed back to the caller instead of
            // throwing here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", apiResponse);
                if (exception != null) throw exception;
            }

            // Callers that need the status or headers use this method instead of the Data-only
            // wrapper.
            return apiResponse;
        }

        /// <summary>
        /// Create Or Update IDS Policy Creates IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/foo { \&quot;display_name\&quot;: \&quot;DefaultIDSPolicy\&quot;, \&quot;sequence_number\&quot;: 44, \&quot;rules\&quot;: [{ \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }] }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy">Policy intrusion service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Resumes without the captured context, like the other async wrappers.
             EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
             // Returns Data only. Any exception from the checks or the factory passes straight
             // through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create Or Update IDS Policy Creates IDSPolicy Example Request PUT https://&lt;policy-mgr&gt;/orgs/default/projects/default/infra/domains/default/intrusion-service-policies/foo { \&quot;display_name\&quot;: \&quot;DefaultIDSPolicy\&quot;, \&quot;sequence_number\&quot;: 44, \&quot;rules\&quot;: [{ \&quot;display_name\&quot;: \&quot;RuleFoo\&quot;, \&quot;source_groups\&quot;: [\&quot;ANY\&quot;], \&quot;destination_groups\&quot;: [\&quot;ANY\&quot;], \&quot;services\&quot;: [\&quot;ANY\&quot;], \&quot;profiles\&quot;: [\&quot;/orgs/default/projects/project-1/infra/settings/firewall/security/intrusion-services/profiles/normal-ids-profile\&quot;], \&quot;sequence_number\&quot;: 33 }] }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="idsSecurityPolicy">Policy intrusion service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy");

            // Null checks run before any await, so a missing argument throws before any request is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the IdsSecurityPolicy body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match "{org-id}", "{project-id}", "{domain-id}" and "{policy-id}" in the
            // PutAsync template.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // The body is the full IdsSecurityPolicy, which creates or replaces the policy at
            // policyId.
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key lookup is repeated for the value, so the test and the value come from
                // two separate reads of Configuration.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A non-empty username with an empty or null password skips Basic auth entirely.
                // No half-filled header is sent.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is attached after Basic, so both may be present on one request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< IdsSecurityPolicy > apiResponse = await this.AsynchronousClient.PutAsync<IdsSecurityPolicy > ("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling depends entirely on ExceptionFactory. A null factory lets every
            // response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", apiResponse);
                if (exception != null) throw exception;
            }

            // Returns the whole response. The Async wrapper reduces it to Data.
            return apiResponse;
        }

        /// <summary>
        /// Delete IDS PCAP file Deletes IDS PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile(string orgId, string projectId, string id)
        {
             // The response is discarded. A failed delete surfaces here only as an exception from
             // the call, for example one produced by ExceptionFactory.
             OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo(orgId, projectId, id);
        }

        /// <summary>
        /// Delete IDS PCAP file Deletes IDS PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfo(string orgId, string projectId, string id)
	    {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");

            // Only null is rejected above. An empty id is placed in the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete carries no body, so no content type is offered. The null check below then
            // skips the Content-Type header when nothing is chosen.
            string[] _contentTypes = new string[] {
            };
            // A JSON reply is still requested, although the typed result is only Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, no Content-Type header is added if the selector returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path lives under settings, not under a domain, so only org, project and id are
            // needed.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The key is the bare "id", matching "{id}" in the pcaps path.
            requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the "Authorization" entries below and can
                // be sent alongside them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password, not just a null one, suppresses the Basic header, even when a
                // username is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry if the Basic header was already added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< Object > apiResponse = this.Client.Delete< Object >("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration);
            // For this delete the response body is typed as Object. Success or failure is visible
            // only through the status or the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", apiResponse);
                if (exception != null) throw exception;
            }

            // Returned for callers that need the status of the delete. The void wrapper discards
            // it.
            return apiResponse;
        }

        /// <summary>
        /// Delete IDS PCAP file Deletes IDS PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileAsync(string orgId, string projectId, string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaited only for completion and exceptions. The response object is ignored.
             await OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync(orgId, projectId, id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete IDS PCAP file Deletes IDS PCAP file.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileWithHttpInfoAsync(string orgId, string projectId, string id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile");

            // Null checks run before the request is built, so nothing is sent for a missing
            // argument.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty on purpose, since no body is attached to the delete request.
            String[] _contentTypes = new String[] {
            };

            // JSON is requested even though nothing typed is expected back.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Guarded by the null check, so an empty candidate list adds no Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the pcaps template used by DeleteAsync below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when no key is configured. Later auth branches still run.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only while the header value is being
                // built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic and Bearer configured, two "Authorization" entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse< Object > apiResponse = await this.AsynchronousClient.DeleteAsync<Object > ("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A missing factory means a failed delete returns normally from this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", apiResponse);
                // Only a non-null result from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned. OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFileAsync
            // discards it.
            return apiResponse;
        }

        /// <summary>
        /// Delete IDS Custom Profile Deletes IDS Custom Profile with given id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="profileId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile(string orgId, string projectId, string profileId)
        {
             // The result is ignored, so without an ExceptionFactory this call can return normally
             // after a failed delete.
             OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfileWithHttpInfo(orgId, projectId, profileId);
        }
    }
}
