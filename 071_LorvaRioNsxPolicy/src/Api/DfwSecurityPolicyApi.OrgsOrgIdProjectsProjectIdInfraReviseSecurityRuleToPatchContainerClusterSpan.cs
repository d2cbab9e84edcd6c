using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Mode to revise a security policy or rule.  &lt;p&gt;Error information  &lt;ul&gt;&lt;li&gt;GlobalManager cannot revise rule for security policy defined by an external Policy instance.&lt;/li&gt;&lt;li&gt;The rule in the policy in Policy only has tag for GlobalManager.&lt;/ul&gt;                                         Revise a security policy or rule in this project.  WARNING: This API is deprecated.  For API alternative please refer: 1) For reprioritizing a security policy, use POST /policy/api/v1/infra/domains/{domain-id}/security-policies/{security-policy-id} API with action as revise. In revise action, do not provide category. The response includes current value of category which can be use in other API call such as POST /policy/api/v1/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}  with action as revise or PATCH /policy/api/v1/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id} API to add a rule or adjust rule properties like direction or list of scopes or scope groups. Note that category is moved from request path to request body. Some API such as GET /orgs/{org-id}/projects/{project-id}/infra/security-policies/{security-policy-id}  return different error code (instead of HTTP 200 it returns HTTP 5xx) if consumer intentionally or by mistake provides category query parameter and cannot find policy under the category provider. Example error message in such case is \&quot;Policy xyz under category Default not found\&quot;. Specifying a category that is different than the one specified in request body will continue to result in the same response as before. If category is not specified, all forms of action i.e. revise or revise_with_rename are supported. In revise_with_rename action, value of the field \\&quot;display_name\\&quot; of request body is ignored and confusion caused in version 2.2 is not present here. Example request body JSON and error message for that JSON is shared below. Request body: { \\&quot;category\\&quot;:\\&quot;Default\\&quot;, \\&quot;display_name\\&quot;:\\&quot;abc\\&quot; } Error message shown when action is revise_with rename: \\&quot;Invalid request parameter : rename is not supported for Default category : request body/category\\&quot;. Error message shown when action is revise:  \\&quot;Invalid request parameter : Default category is not supported : request body/category ' 2) For reprioritizing or adjusting rule properties like direction or list of scopes or scope groups, use POST /policy/api/v1/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id} or PATCH /policy/api/v1/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">(optional)</param>
        /// <param name="anchorPath">Path of the object before or after which the security policy rule is to be placed. Operation is not affected by comms maps interleaved. Action revise for security policy in the project fails if the anchor path is specified and the policy is not a project or VPC level policy. Action revise for security policy anchored at default layer 3 section fails because top level security policy does not have an anchor. This parameter must be used in combination with the operation parameter. (optional)</param>
        /// <param name="operation">Operation with anchor path.   Operation &#39;insert_before&#39; &lt;p&gt;Insert the security policy or policy rule before the object specified by anchor path.  Operation &#39;insert_after&#39; &lt;p&gt;Insert the security policy or policy rule after the object specified by anchor path. (optional)</param>
        /// <returns>Task of ApiResponse&lt;Rule&gt;</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraReviseSecurityRuleWithHttpInfoAsync(
            string orgId, 
            string projectId, 
            string domainId, 
            string securityPolicyId, 
            string ruleId, 
            LorvaRio.Nsx.Policy.Model.Rule rule, 
            string anchorPath = default, 
            string operation = default, 
            CancellationToken cancellationToken = default )
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule");

            // Reaching this point means all five ids and the rule body are non-null. A null in any
            // of them throws an ApiException with status 400 before a request is built. Empty
            // strings pass the checks and go into the path unchanged. Because the method is async,
            // that exception surfaces when the returned task is awaited, not at the call itself.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the request body, so the chosen Content-Type can only be
            // JSON or nothing.
            string[] contentTypes = new string[] {
                "application/json"
            };
            // The response is likewise asked for only as JSON, which is what the client
            // deserializes into Rule.
            string[] accepts = new string[] {
                "application/json"
            };
            // The header is set only when selection returns a value. On null, the request goes out
            // with no Content-Type rather than an empty one.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same rule for Accept: a null selection leaves the header off.
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must spell a placeholder in the path template exactly, for example org-id
            // fills {org-id}. The format argument is null, so the string id is used as given.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // rule-id is the fifth placeholder and appears only in the rule paths, not the policy
            // paths.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The path template already carries action=revise, so anchor_path and operation are
            // added beside it as further query parameters. A null value adds nothing, while an
            // empty string is still added.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // insert_before and insert_after place the rule relative to the object named by
            // anchor_path.
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule object becomes the JSON request body as a whole.
            requestOptions.Data = rule;

            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a header literally named ApiKeyAuth, with any configured
                // prefix already joined on by GetApiKeyWithPrefix. A null or empty result sends no
                // key header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password is non-null with at
                // least one character. User and password are joined by a colon before encoding, so
                // user a and password b give "a:b" and the value "Basic YTpi". The password
                // becomes plain text only inside this header value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic and Bearer branches both write the Authorization key. When both
                // credentials are configured, this token value is added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned whatever its status code, and the
            // caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name, without the Async or WithHttpInfo
                // suffix, so one factory can handle every variant of the call alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule", response);
                // A null from the factory means the response is accepted and returned as is.
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the deserialized Rule together, and reads Data
            // for the body.
            return response;
        }

        /// <summary>
        /// Mode to update a security policy.  &lt;p&gt;Error information &lt;ul&gt;&lt;li&gt;The policy in Policy only has tag for GlobalManager fopr intent span and Policy manager for realization span.&lt;li&gt;The domain is not the default domain.&lt;/ul&gt;&lt;p&gt;Note: If the specified security policy does not exist, a new security policy with the specified ID is created.                                         Update a security policy in the specified domain under the project. This API performs a full update on the security policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated. Please refer to POST /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise&amp;operation=update| ;|PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} or PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">(optional)</param>
        /// <returns>SecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicy OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain (string orgId, string projectId, string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
             // Blocking convenience form: validation, headers and authentication all happen in the
             // WithHttpInfo call. Only Data is kept, so status code and headers are dropped here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId, securityPolicy);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Mode to update a security policy.  &lt;p&gt;Error information &lt;ul&gt;&lt;li&gt;The policy in Policy only has tag for GlobalManager fopr intent span and Policy manager for realization span.&lt;li&gt;The domain is not the default domain.&lt;/ul&gt;&lt;p&gt;Note: If the specified security policy does not exist, a new security policy with the specified ID is created.                                         Update a security policy in the specified domain under the project. This API performs a full update on the security policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated. Please refer to POST /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise&amp;operation=update| ;|PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} or PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">(optional)</param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");

            // All four ids and the policy body passed the null checks above, each failing with
            // status 400 before any request. The body is therefore always present when the PUT is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            // A null Content-Type selection sends the request without that header.
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // A null Accept selection sends the request without that header.
            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The policy path has four placeholders, and there is no rule-id here.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The whole policy is the body of a full-replacement PUT. If its revision is set, the
            // server applies the update only when that value matches the current one.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth, with the prefix from configuration.
                // Skipped when the result is null or empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of length at least one. The pair is
                // joined with a colon and Base64-encoded after the word Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written to the same Authorization key as the Basic branch. With both credentials
                // configured, this value is added second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration);
            // Client.Put blocks the calling thread until a response arrives. This form takes no
            // cancellation token.
            if (ExceptionFactory != null)
            {
                // Same base operation name as the async variant, so a factory cannot tell the two
                // apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the plain form above keeps only its Data.
            return response;
        }

        /// <summary>
        /// Mode to update a security policy.  &lt;p&gt;Error information &lt;ul&gt;&lt;li&gt;The policy in Policy only has tag for GlobalManager fopr intent span and Policy manager for realization span.&lt;li&gt;The domain is not the default domain.&lt;/ul&gt;&lt;p&gt;Note: If the specified security policy does not exist, a new security policy with the specified ID is created.                                         Update a security policy in the specified domain under the project. This API performs a full update on the security policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated. Please refer to POST /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise&amp;operation=update| ;|PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} or PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">(optional)</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainAsync (string orgId, string projectId, string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context, so a
             // caller blocking on this task does not wait on its own thread. Only Data is
             // returned, and status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Mode to update a security policy.  &lt;p&gt;Error information &lt;ul&gt;&lt;li&gt;The policy in Policy only has tag for GlobalManager fopr intent span and Policy manager for realization span.&lt;li&gt;The domain is not the default domain.&lt;/ul&gt;&lt;p&gt;Note: If the specified security policy does not exist, a new security policy with the specified ID is created.                                         Update a security policy in the specified domain under the project. This API performs a full update on the security policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated. Please refer to POST /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise&amp;operation=update| ;|PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} or PUT /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id} API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">(optional)</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomainWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain");

            // Same preconditions as the blocking form. Here a null-argument ApiException is stored
            // in the returned task and raised when it is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // The Content-Type header is left off when selection returns null.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            // The Accept header is left off when selection returns null.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Keys must match the {org-id}, {project-id}, {domain-id} and {security-policy-id}
            // placeholders exactly.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The complete policy is the body. Fields left out of it are part of the full update,
            // not skipped by it.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value goes to the same Authorization key used by the Basic branch.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, every response, including error statuses, is returned to the
            // caller.
            if (ExceptionFactory != null)
            {
                // The factory is keyed by the base name shared with the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            // Status, headers and Data are returned together.
            return response;
        }

        /// <summary>
        /// Update a security rule in the specified source firewall section under the project. This API performs a full update on the v policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">(optional)</param>
        /// <returns>Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
             // Blocking convenience form: everything happens in the WithHttpInfo call, and only
             // the deserialized Rule is kept.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, rule);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a security rule in the specified source firewall section under the project. This API performs a full update on the v policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">(optional)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfo (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");

            // Five ids and the rule body are required. Each null throws an ApiException with
            // status 400 before a request is built, and empty strings pass through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // No Content-Type header is sent when selection yields null.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            // No Accept header is sent when selection yields null.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // rule-id fills the last placeholder of the rule path. Unlike the revise call, no
            // action or anchor query parameters are added.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The full rule is the PUT body, replacing the stored rule as a whole.
            requestOptions.Data = rule;

            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header name ApiKeyAuth, sent only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a password of length at least one. The
                // colon-joined pair is Base64-encoded.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization key with the Basic branch. When both are configured,
                // this is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // Client.Put has already blocked for the response. Without a factory, any status is
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                // The base name is shared with the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", response);
                if (exception != null) throw exception;
            }

            // The caller reads Data for the Rule and the status for the outcome.
            return response;
        }

        /// <summary>
        /// Update a security rule in the specified source firewall section under the project. This API performs a full update on the v policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">(optional)</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. Only Data is
             // returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update a security rule in the specified source firewall section under the project. This API performs a full update on the v policy. If the revision property of the security policy is set in the request body, the update is allowed only if the value matches the current value of the security policy.  WARNING: This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">(optional)</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRuleWithHttpInfoAsync (string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule");

            // Same six non-null requirements as the blocking form. In this async method, a
            // violation faults the returned task instead of throwing at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };
            string contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(contentTypes);
            // Content-Type is omitted when selection returns null.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(accepts);
            // Accept is omitted when selection returns null.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The five placeholders of the rule path, in order: org, project, domain, policy,
            // rule.
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The full rule is the body of the replacing PUT.
            requestOptions.Data = rule;

            // authentication (ApiKeyHeader ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is skipped for a null or empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is used only with a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the Authorization key again, after Basic, when a token is also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory gets the same base name as the blocking form.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule", response);
                if (exception != null) throw exception;
            }

            // Status, headers and the Rule are returned together.
            return response;
        }

        /// <summary>
        /// Update the given container cluster span for the given domain , security policy and container cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain identifier</param>
        /// <param name="securityPolicyId">Security Policy identifier</param>
        /// <param name="containerClusterId">Container Cluster identifier</param>
        /// <param name="securityPolicyContainerCluster">(optional)</param>
        /// <returns></returns>
        public void PatchContainerClusterSpan (string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
             // The returned ApiResponse is discarded, so status and headers are not available to
             // callers of this form.
             PatchContainerClusterSpanWithHttpInfo(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster);
        }
    }
}
