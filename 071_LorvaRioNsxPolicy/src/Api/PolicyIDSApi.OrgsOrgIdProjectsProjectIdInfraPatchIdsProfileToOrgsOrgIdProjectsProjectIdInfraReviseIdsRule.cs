using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync
    {
        #region Configuration
        /// <summary>
        /// This must be set before any request method runs. Every call reads the API key, user
        /// name, password and token from it and also hands it to the client.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Only the methods ending in Async send through this client. The synchronous ones use
        /// Client, so a caller that mixes both needs both set.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        #endregion Configuration

        /// <summary>
        /// Sends PATCH to the intrusion-services profile under the project's firewall security
        /// settings. All four inputs are required: a null one throws ApiException with status 400
        /// before any request is built, while an empty string passes the check. The cancellation
        /// token is handed straight to PatchAsync.
        /// </summary>
        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsProfileWithHttpInfoAsync(string orgId, string projectId, string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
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

            // A fresh options object is built for each call. Headers, path values, query values
            // and body collected here belong to this request only.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Both lists hold only JSON. If selection yields null, the header is left out rather
            // than sent empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            // Each key must equal the name in braces in the route template, so "project-id" fills
            // "{project-id}".
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId, null)); // path parameter

            // body parameter
            requestOptions.Data = idsProfile;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under a header literally named "ApiKeyAuth", with the prefix
                // already joined on by GetApiKeyWithPrefix. A null or empty result adds no header.
                // The key is looked up twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when the user name is non-empty and the password is non-null
                // with a length above zero. If either one is missing, no Basic header is sent,
                // even when the other is set. The value is "Basic " plus the Base64 of
                // "user:password", so user "user" with password "pw" gives "Basic dXNlcjpwdw==".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic one above. When a configuration holds
                // both a token and user credentials, both blocks add an "Authorization" entry, and
                // the Bearer entry always comes after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is not inspected here at all. It is
            // returned as the client produced it, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // A factory therefore sees the same name for the sync and async forms of one call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsProfile", response);
                // A factory that returns null for this response lets it through unchanged.
                if (exception != null) throw exception;
            }

            // The object type argument means callers rely on status and headers rather than a
            // typed body.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // The response is discarded, so failures reach the caller only as exceptions thrown by
            // the WithHttpInfo method.
            OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");

            // PATCH on a single IDS rule, addressed by org, project, domain, policy and rule. All
            // six arguments are checked for null above, in parameter order, so the first null one
            // names itself in the exception.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is set here, before the body is attached, but both are only read once
            // the client sends the request.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            // The five keys below must cover every brace name in the rule route. A key left out
            // leaves that route segment unfilled.
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // body parameter
            requestOptions.Data = idsRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same three authentication checks appear in every request method here. A
                // change to one scheme has to be repeated in each method.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // This call went through the synchronous Client, so any exception thrown here surfaces
            // on the caller's thread.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", response);
                if (exception != null) throw exception;
            }

            // The synchronous void wrapper drops this response.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task therefore does not hold a context this
            // method needs to finish.
            await OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsRule");

            // This mirrors the synchronous rule PATCH step for step. Only the client and the
            // cancellation token differ, so the two should change together.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter
            // The rule id is the last path value. The route is the same as in the synchronous rule
            // PATCH.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter

            // body parameter
            requestOptions.Data = idsRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name here matches the synchronous form, so one factory rule covers
            // both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // The response is discarded. A null argument still throws from the WithHttpInfo method
            // before anything is sent.
            OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(orgId, projectId, domainId, policyId, idsSecurityPolicy);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfo(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");

            // PATCH on an IDS security policy. It takes no rule id, so its route ends at the
            // policy and only four path values are set.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            // The policy id ends the route here. Adding a rule id would not be used by this
            // template.
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter
            // body parameter
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration);

            // The name given to the factory is the security policy operation. A factory that keys
            // on names must list it separately from the rule operations.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async Task OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is kept on this outer await as well, so neither await returns
            // to the caller's context.
            await OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(orgId, projectId, domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy");

            // Same checks and headers as the synchronous policy PATCH. The body is the policy
            // object, sent whole.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter

            // body parameter
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport failures come out of PatchAsync before this point. Only a
            // completed response reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath">For intraColumnMove action, anchor_path represents an IDS Rule. The Rule to be moved is placed above the rule represented by anchor_path. If the rule represented by anchor_path is a default rule, then only ‘bottom’ action is allowed with operation being ‘intraColumnMove’. (optional)</param>
        /// <param name="operation">Operation to be performed on IDS Rule.interColumnMove - Create the intrusion service policy/rule record in the database and move the record in the same request. Use ‘source_index’ in request body to specify the source policy of the rule. If the source policy is a default IDS Policy, then specify ‘default’. Use ‘destination_index’ to specify the destination policy. If the destination policy is a default IDS Policy, then specify ‘default’. &lt;br&gt;intraColumnMove - Move rules under the same security policy. Use ‘source_index’ to specify the current rule. Use ‘destination_index’ to specify the desired rule. If the destination rule is a default rule, then only ‘bottom’ action is allowed. (optional)</param>
        /// <returns>IdsRule</returns>
        public IdsRule OrgsOrgIdProjectsProjectIdInfraReviseIdsRule(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            ApiResponse<IdsRule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(orgId, projectId, domainId, policyId, ruleId, idsRule, anchorPath, operation);
            // Only the rule in the response is returned. Status code and headers are dropped, and
            // failures arrive as exceptions from the WithHttpInfo method.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath">For intraColumnMove action, anchor_path represents an IDS Rule. The Rule to be moved is placed above the rule represented by anchor_path. If the rule represented by anchor_path is a default rule, then only ‘bottom’ action is allowed with operation being ‘intraColumnMove’. (optional)</param>
        /// <param name="operation">Operation to be performed on IDS Rule.interColumnMove - Create the intrusion service policy/rule record in the database and move the record in the same request. Use ‘source_index’ in request body to specify the source policy of the rule. If the source policy is a default IDS Policy, then specify ‘default’. Use ‘destination_index’ to specify the destination policy. If the destination policy is a default IDS Policy, then specify ‘default’. &lt;br&gt;intraColumnMove - Move rules under the same security policy. Use ‘source_index’ to specify the current rule. Use ‘destination_index’ to specify the desired rule. If the destination rule is a default rule, then only ‘bottom’ action is allowed. (optional)</param>
        /// <returns>ApiResponse of IdsRule</returns>
        public ApiResponse<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfo(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->OrgsOrgIdProjectsProjectIdInfraReviseIdsRule");

            // Revise is sent as POST rather than PATCH, and it returns an IdsRule instead of a
            // plain object. Its required arguments are the same six as the rule PATCH.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId, null)); // path parameter
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId, null)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // anchorPath and operation are optional. Each one is added only when it is not null,
            // and an empty string is still sent as a query value.
            if (anchorPath != null)
            {
                // The route already ends in "?action=revise". These values are kept apart in
                // QueryParameters rather than written into the route string.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            }
            if (operation != null)
            {
                // Values of operation are not checked on this side. Whatever string is given is
                // passed on as is.
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            }
            // body parameter
            requestOptions.Data = idsRule;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication for revise is built exactly as for the PATCH calls. A key, Basic
                // credentials and a token can all be sent together.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (Oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Post<IdsRule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration);

            // The factory receives the typed IdsRule response, so it can inspect the returned rule
            // as well as the status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseIdsRule", response);
                if (exception != null) throw exception;
            }

            // On success, Data holds the revised rule as the service sent it back.
            return response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="anchorPath">For intraColumnMove action, anchor_path represents an IDS Rule. The Rule to be moved is placed above the rule represented by anchor_path. If the rule represented by anchor_path is a default rule, then only ‘bottom’ action is allowed with operation being ‘intraColumnMove’. (optional)</param>
        /// <param name="operation">Operation to be performed on IDS Rule.interColumnMove - Create the intrusion service policy/rule record in the database and move the record in the same request. Use ‘source_index’ in request body to specify the source policy of the rule. If the source policy is a default IDS Policy, then specify ‘default’. Use ‘destination_index’ to specify the destination policy. If the destination policy is a default IDS Policy, then specify ‘default’. &lt;br&gt;intraColumnMove - Move rules under the same security policy. Use ‘source_index’ to specify the current rule. Use ‘destination_index’ to specify the desired rule. If the destination rule is a default rule, then only ‘bottom’ action is allowed. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsRule</returns>
        public async System.Threading.Tasks.Task<IdsRule> OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleAsync(string orgId, string projectId, string domainId, string policyId, string ruleId, IdsRule idsRule, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through, so cancelling ends the wait at the HTTP
            // call rather than after it.
            ApiResponse<IdsRule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseIdsRuleWithHttpInfoAsync(orgId, projectId, domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Status code and headers are dropped here as in the synchronous form. A caller who
            // needs them should call the WithHttpInfoAsync method directly.
            return localVarResponse.Data;
        }
    }
}
