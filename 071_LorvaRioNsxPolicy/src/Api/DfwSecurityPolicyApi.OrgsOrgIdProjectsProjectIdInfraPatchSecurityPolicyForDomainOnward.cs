using EvteTo.Binding.OpenApi.Client;
using JsonSubTypes;
using Newtonsoft.Json;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Updates the security policy identified by the policy path in this API call.  If the security policy does not exist, it is created. This API does not need to be used when the enable_sequence_number parameter is true(default setting) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");

            // Every required argument has passed its null check by this point. A missing argument
            // fails with a client-side 400 ApiException and no request is sent. Empty strings are
            // not rejected here.
            var localVarRequestOptions = new RequestOptions();

            // The policy is sent as JSON, so this is the only content type offered for the body.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selector returns null, no Content-Type header is added at all.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is parsed as JSON, so this is the only type requested.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template exactly: "org-id" fills
            // "{org-id}". Renaming a key here without changing the template leaves that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter
            // The body was checked for null above, so this PATCH always carries a policy object to
            // serialize.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under a header literally named "ApiKeyAuth". It is skipped when the
                // prefixed key is null or empty, and the key is read from the configuration a
                // second time for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password has at least one
                // character. The pair is joined with a colon before encoding: user "ab" with
                // password "cd" becomes "ab:cd", sent as "Basic YWI6Y2Q=". The password exists as
                // plain text only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic block and uses the same header name. When both basic
                // credentials and an access token are configured, both values are added under
                // "Authorization", Basic first. What the server then receives depends on how
                // HeaderParameters holds repeated keys.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned without any check, whatever its status
            // code. Callers then have to inspect the ApiResponse themselves.
            if (ExceptionFactory != null)
            {
                // The name passed is the public operation name without the WithHttpInfo suffix.
                // The sync and async variants pass the same name, so one factory maps errors for
                // both.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", localVarResponse);
                // A null from the factory means it accepts the response, and it is returned
                // unchanged.
                if (_exception != null) throw _exception;
            }

            // The whole ApiResponse is returned so callers can see the status code and headers,
            // which the void wrappers discard.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the security policy identified by the policy path in this API call.  If the security policy does not exist, it is created. This API does not need to be used when the enable_sequence_number parameter is true(default setting) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is thrown away. Failures still surface as exceptions from the
            // awaited call. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so callers that block on the task do not deadlock on it.
            await OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the security policy identified by the policy path in this API call.  If the security policy does not exist, it is created. This API does not need to be used when the enable_sequence_number parameter is true(default setting) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain");

            // The checks and request layout match the blocking version exactly. A change to one
            // must be mirrored in the other, or the two will send different requests.
            var localVarRequestOptions = new RequestOptions();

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

            // The keys must stay identical to the placeholders in the PATCH path below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter
            // The body is not null here, because of the check above.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API-key rule as the blocking call: the header is sent only when the
                // prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty, and they are joined as
                // "user:password" before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name, matching the order in the blocking
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned unchecked. The operation name matches the
            // one used by the blocking call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Creates or updates the rule identified by the given rule_id under the specified security-policy. If the rule does not exist, a new rule will be created using the rule_id. If the rule already exists, it will be updated. This API does not need to be used when the enable_sequence_number parameter is true(default setting). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // A blocking wrapper that discards the ApiResponse. Errors reach the caller only as
            // exceptions from the call below.
            OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Creates or updates the rule identified by the given rule_id under the specified security-policy. If the rule does not exist, a new rule will be created using the rule_id. If the rule already exists, it will be updated. This API does not need to be used when the enable_sequence_number parameter is true(default setting). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");

            // Six arguments are required here, including the rule body. All have been null-checked
            // before any request option is built.
            var localVarRequestOptions = new RequestOptions();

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

            // The keys must match the placeholders of the rules path. "rule-id" is needed for the
            // last segment in addition to the four used by the policy path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter
            // Without this entry, "{rule-id}" in the path would stay unresolved.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString((object)ruleId, null)); // path parameter
            // Only the rule is sent as the body. The parent policy is identified through the path
            // alone.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and password. The pair is joined with a colon
                // before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" header name with the Basic branch above and is added
                // after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, failed statuses come back in the returned response rather than as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name lets a factory tell rule updates apart from policy updates.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates the rule identified by the given rule_id under the specified security-policy. If the rule does not exist, a new rule will be created using the rule_id. If the rule already exists, it will be updated. This API does not need to be used when the enable_sequence_number parameter is true(default setting). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            await OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates the rule identified by the given rule_id under the specified security-policy. If the rule does not exist, a new rule will be created using the rule_id. If the rule already exists, it will be updated. This API does not need to be used when the enable_sequence_number parameter is true(default setting). 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule");

            // This mirrors the blocking rule update. Keep the checks, headers and path keys the
            // same in both methods.
            var localVarRequestOptions = new RequestOptions();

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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter
            // "rule-id" is the fifth path key and fills the final placeholder of the rules path.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString((object)ruleId, null)); // path parameter
            // The rule was checked for null above, so the PATCH always has a body.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header when both kinds of credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure handling as the blocking rule update, under the same operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a single SecurityPolicy by security policy id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(string orgId, string projectId, string domainId, string securityPolicyId)
        {
            // Any missing argument throws inside this call before a request is made.
            ApiResponse<SecurityPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(orgId, projectId, domainId, securityPolicyId);
            // Only the deserialized body is returned, without a null check. The status code and
            // headers are not visible to callers of this overload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a single SecurityPolicy by security policy id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public ApiResponse<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");

            // Only four path arguments are required. A read sends no body, so there is no body to
            // check.
            var localVarRequestOptions = new RequestOptions();

            // Left empty because a GET carries no body. The null check below then decides whether
            // any Content-Type header is added.
            string[] _contentTypes = new string[] {
            };
            // The policy comes back as JSON, so only that type is requested.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // Last path parameter. No Data is set, so the GET goes out without a body.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // With no factory, the response is returned as is, and Data may not hold a policy if
            // the call failed.
            if (ExceptionFactory != null)
            {
                // This uses the read operation name, which differs from the PATCH name for the
                // same path.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a single SecurityPolicy by security policy id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<SecurityPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on. The status code and headers are dropped here, as in the
            // blocking read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a single SecurityPolicy by security policy id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain");

            // This mirrors the blocking read. Changes to checks, headers or path keys belong in
            // both methods.
            var localVarRequestOptions = new RequestOptions();

            // Empty for the same reason as in the blocking read: the GET sends no body.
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

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString((object)orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString((object)projectId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString((object)domainId, null)); // path parameter
            // This must match "{security-policy-id}" in the GET path below.
            localVarRequestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString((object)securityPolicyId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same failure handling and operation name as the blocking read.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Read a single rule by rule id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Rule</returns>
        public Rule OrgsOrgIdProjectsProjectIdInfraReadSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // Five path arguments are required here. Any null one throws before the request is
            // sent.
            ApiResponse<Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId);
            // Returns only the deserialized rule. Callers needing the status or headers must use
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }
    }
}
