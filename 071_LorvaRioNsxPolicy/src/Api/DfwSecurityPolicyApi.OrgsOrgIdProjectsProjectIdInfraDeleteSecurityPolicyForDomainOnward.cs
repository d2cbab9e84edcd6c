using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// 
    /// </summary>    
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain");

            // Reached only after every required identifier has passed its null check. A missing
            // one fails with a 400 ApiException before any request is built or sent, but an empty
            // string passes. Each path key added below must match its placeholder in the URL
            // template exactly; for example, "org-id" fills "{org-id}".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body, so no media type is offered for one.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector yields a value, so an empty list does not
            // produce a Content-Type entry.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested. The delete result is read as a plain
            // object.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // The key is looked up under the name "ApiKeyAuth" together with its configured
            // prefix. A null or empty result skips the header, so an empty key header is never
            // sent. The lookup runs twice: once to test and once to send.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials go out only when the user name is non-empty and the secure
            // password is non-null with at least one character. A user name alone, or a password
            // alone, adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by the Base64 of "user:password". For user "u"
                // and password "p", "u:p" encodes to "dTpw", so the header is "Basic dTpw". The
                // secure password is turned into a plain string only inside this branch.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch is checked on its own, not as an else of the Basic branch above.
                // When a user name with password and an access token are both configured, both
                // branches add an entry named "Authorization": Basic first, then Bearer.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, nothing here checks the status. An error response then comes
            // back inside the ApiResponse instead of being thrown.
            if (ExceptionFactory != null)
            {
                // The name passed drops the WithHttpInfo and Async suffixes, so every variant of
                // this operation reports failures under the same name. A null result from the
                // factory means the response is accepted.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can see the status code and headers as
            // well as the body.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // The ApiResponse is discarded. Failures still surface as the exceptions thrown by the
            // call below, including any from ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId);
        }

        /// <summary>
        /// 
        ///  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>IApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // Built only after all five identifiers have passed their null checks. The rule path
            // adds "rule-id" to the policy path, so that key must match "{rule-id}" in the
            // template.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this DELETE sends no body.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // Skipped when the prefixed "ApiKeyAuth" key is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires a non-empty user name and a non-empty password; either alone adds nothing.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same encoding as the policy delete: "u" and "p" give "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Checked independently of the Basic branch, so both can add "Authorization",
                // Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // Without a factory, an error status is returned inside the response, not thrown.
            if (ExceptionFactory != null)
            {
                // Shared operation name for the sync and async variants of this delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", response);
                if (exception != null) throw exception;
            }

            // Returned whole so the caller can inspect the status and headers.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context. The response from the inner call is dropped, while its exceptions still
            // propagate to the awaiting caller.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule");

            // Built only after the five null checks pass. The async delete uses the same rule path
            // template as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // Skipped when the prefixed "ApiKeyAuth" key is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // "user:password" in Base64 after "Basic "; for example, "u:p" becomes "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Not exclusive with the Basic branch; both add under "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses come back in the response unthrown.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous rule delete.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSecurityRule", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so status and headers stay visible.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Optional filters are forwarded as given. Null leaves them out of the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo(orgId, projectId, domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            // Only the deserialized body is returned. The status code and headers are dropped
            // here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // Built only after all five identifiers have passed their null checks. The statistics
            // path appends "/statistics" to the rule path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The statistics are read as JSON into RuleStatisticsListResult.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // Only null omits this filter. An empty string is still passed on under
            // "container_cluster_path".
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Only null omits this filter. An empty string is still passed on under
            // "enforcement_point_path". The two filters are independent and may both be sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Skipped when the prefixed "ApiKeyAuth" key is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Encodes "user:password"; for example, "u:p" gives "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added even when Basic was added above, under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", requestOptions, this.Configuration);

            // Without a factory, error statuses are returned unthrown.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the async statistics call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with Data holding the statistics.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context. The
            // cancellation token is passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync(orgId, projectId, domainId, securityPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetRuleStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string securityPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics");

            // Built only after the five null checks pass. The path and filters match the
            // synchronous statistics call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null));
            // Only null omits the cluster filter; an empty string is passed on.
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Only null omits the enforcement point filter; an empty string is passed on.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Skipped when the prefixed "ApiKeyAuth" key is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // "u" and "p" give "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Independent of the Basic branch; both may add "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}/statistics", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned unthrown.
            if (ExceptionFactory != null)
            {
                // Operation name shared with the synchronous statistics call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetRuleStatistics", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so the caller can read the status.
            return response;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <returns>SecurityPolicyStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Optional filters are forwarded unchanged; null leaves them out of the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo(orgId, projectId, domainId, securityPolicyId, containerClusterPath, enforcementPointPath);
            // Only the deserialized policy statistics are returned; status and headers are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterPath">Policy Path referencing a Container Cluster (optional)</param>
        /// <param name="enforcementPointPath">Policy Path referencing an Enforcement Point (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string securityPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics");

            // Built only after the four null checks pass. Unlike the rule calls, there is no rule
            // identifier, and the path ends at the policy's "/statistics".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET.
            String[] _contentTypes = new String[] {
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only when the selector yields a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // The result is read as JSON into SecurityPolicyStatisticsListResult.
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add path parameter, if any
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null));
            // add path parameter, if any
            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null));
            // Only null omits the cluster filter; an empty string is passed on.
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // Only null omits the enforcement point filter; both filters may be sent together.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // Skipped when the prefixed "ApiKeyAuth" key is null or empty.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64 of "user:password" after "Basic "; "u:p" becomes "dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Not exclusive with the Basic branch; both use the name "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/security-policies/{security-policy-id}/statistics", requestOptions, this.Configuration);

            // Without a factory, error statuses come back in the response unthrown.
            if (ExceptionFactory != null)
            {
                // Operation name shared by every variant of the policy statistics call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSecurityPolicyStatistics", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can check the status and headers.
            return response;
        }
    }
}
