using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Read a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async Task<ApiResponse<SecurityPolicy>> GlobalInfraReadSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityPolicyForDomain");

            // A new options object is built on every call, so no headers or parameters are reused
            // across requests by this method.
            RequestOptions requestOptions = new RequestOptions();

            // A GET carries no body, so no content type is listed. The header is added only if the
            // helper returns a non-null value for this empty list.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the response is deserialized into a SecurityPolicy.
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the braced placeholders in the path string passed to GetAsync
            // below, character for character. The two are tied only by these literal names.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key travels in a header literally named ApiKeyAuth. It is added only when
                // the prefixed key is neither null nor empty, and it is independent of the
                // Authorization header set below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password" encoded as Base64. For example, username
                // "admin" and password "pw" give "admin:pw", which is sent as "Basic
                // YWRtaW46cHc=". This block is skipped unless the username is non-empty and the
                // password is non-null with a length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a bearer token under the same "Authorization" name that basic
                // authentication uses. When a username, password and access token are all
                // configured, both Add calls run, basic first and bearer second. Which credential
                // the server receives then depends on how HeaderParameters handles a repeated
                // name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as it is. This method does
            // no status check of its own, so an error status reaches the caller inside the
            // ApiResponse.
            if (ExceptionFactory != null)
            {
                // The factory receives the public operation name rather than this method's name.
                // The synchronous and asynchronous versions pass the same name, so the factory
                // cannot tell them apart by name.
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityPolicyForDomain", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response is returned with status and headers. Callers that want only the
            // model use the wrappers without "WithHttpInfo".
            return localVarResponse;
        }

        /// <summary>
        /// Read a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReadSecurityRule (string domainId, string securityPolicyId, string ruleId)
        {
            // This blocking wrapper returns only the deserialized body, so status and headers are
            // dropped. Exceptions from the parameter checks or the ExceptionFactory pass through
            // unchanged.
            ApiResponse<Rule> localVarResponse = GlobalInfraReadSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>

        public ApiResponse<Rule> GlobalInfraReadSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // The synchronous version builds the same request as the asynchronous one but sends it
            // through the blocking Client.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The third key fills "{rule-id}", which is nested under the policy in the path. All
            // three keys must keep the exact spelling used in the path string.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = this.Client.Get<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // This check runs after the blocking Client.Get has returned. It uses the same factory
            // and operation name as the asynchronous version.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> GlobalInfraReadSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids a deadlock when a caller blocks on the returned task.
            ApiResponse<Rule> localVarResponse = await GlobalInfraReadSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> GlobalInfraReadSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReadSecurityRule");

            // A null domainId, securityPolicyId or ruleId has already thrown ApiException 400
            // above, before any request is built.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The rule id fills the innermost placeholder. The domain and policy keys above must
            // also be present for the path to resolve.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled token ends the await above before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReadSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the statistics of existing rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <returns></returns>
        public void GlobalInfraResetRuleStats (string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
             // The response is discarded here. Failures surface only as exceptions, and a
             // successful reset returns nothing.
             GlobalInfraResetRuleStatsWithHttpInfo(category, containerClusterPath, enforcementPointPath);
        }

        /// <summary>
        /// Reset the statistics of existing rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>

        public ApiResponse<Object> GlobalInfraResetRuleStatsWithHttpInfo(string category, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->GlobalInfraResetRuleStats");

            // Only category is required. The container cluster path and enforcement point path may
            // be left null.
            RequestOptions requestOptions = new RequestOptions();

            // The reset is a POST without a body, so no content type is listed. The header depends
            // on what the helper returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The category is always sent. Only null is rejected above, so an empty string passes
            // the check and goes out as an empty value.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            // Optional filters are sent only when non-null. An empty string is not null, so it is
            // still added to the query.
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The enforcement point filter follows the same rule: it is sent only when non-null.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = this.Client.Post<Object>("/global-infra/settings/firewall/stats?action=reset", requestOptions, this.Configuration);

            // The Object result carries no model, so this check is the only place a failed reset
            // can be turned into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reset the statistics of existing rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraResetRuleStatsAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is awaited and dropped. The task completes once the reset call returns
             // or throws.
             await GlobalInfraResetRuleStatsWithHttpInfoAsync(category, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Reset the statistics of existing rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="category"></param>
        /// <param name="containerClusterPath"> (optional)</param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraResetRuleStatsWithHttpInfoAsync(string category, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'category' is set
            if (category == null)
                throw new ApiException(400, "Missing required parameter 'category' when calling DfwSecurityPolicyApi->GlobalInfraResetRuleStats");

            // A null category has already thrown ApiException 400 above, so the query always
            // includes it.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The reset action is fixed inside the path string rather than added here. The
            // category and the optional filters are appended as query parameters alongside it.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "category", category));
            if (containerClusterPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/stats?action=reset", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited POST completes. A cancelled
            // token stops the call before it gets here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraResetRuleStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy GlobalInfraReviseSecurityPolicies (string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // The wrapper returns the revised policy from the response body. Status and headers
            // are not exposed here.
            ApiResponse<SecurityPolicy> localVarResponse = GlobalInfraReviseSecurityPoliciesWithHttpInfo(domainId, securityPolicyId, securityPolicy, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>

        public ApiResponse<SecurityPolicy> GlobalInfraReviseSecurityPoliciesWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // By this point domainId, securityPolicyId and securityPolicy are all non-null. A null
            // in any of them has already thrown ApiException 400 with nothing sent.
            RequestOptions requestOptions = new RequestOptions();

            // Revise sends the policy as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match "{domain-id}" and "{security-policy-id}" in the revise path
            // string.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The anchor path and operation are optional and are sent only when non-null. They
            // travel as query parameters next to the fixed "action=revise" in the path, while the
            // policy itself goes in the body.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The policy object becomes the request body. It was checked for null above, so a body
            // is always present.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = this.Client.Post<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration);

            // The revise result goes through the same factory check as reads. Without a factory,
            // an error status is returned inside the response rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> GlobalInfraReviseSecurityPoliciesAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is passed through to the HTTP call, so cancelling abandons
            // the revise request.
            ApiResponse<SecurityPolicy> localVarResponse = await GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityPolicy>> GlobalInfraReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityPolicies");

            // The asynchronous revise mirrors the synchronous one. Only the client used to send
            // the request differs.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // The query is built the same way as in the synchronous version: each optional value
            // is added only when non-null.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The same policy instance is attached as the body for this asynchronous send.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory name is shared with the synchronous revise, so a single factory rule
            // covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityPolicies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>
        /// <returns>Rule</returns>
        public Rule GlobalInfraReviseSecurityRule (string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // The wrapper returns the revised rule. Parameter checks and factory exceptions
            // propagate unchanged.
            ApiResponse<Rule> localVarResponse = GlobalInfraReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a Rule in a SecurityPolicy under a Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath"> (optional)</param>
        /// <param name="operation"> (optional)</param>

        public ApiResponse<Rule> GlobalInfraReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->GlobalInfraReviseSecurityRule");

            // All four required inputs have been checked for null above: the three ids and the
            // rule body.
            RequestOptions requestOptions = new RequestOptions();

            // The rule is sent as a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
            };
            String[] _accepts = new String[] {
                    "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("security-policy-id", ClientUtils.ParameterToString(securityPolicyId)); // path parameter
            // "rule-id" must match the innermost placeholder of the revise path, after the domain
            // and policy keys.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // As with policies, the anchor path and operation are added only when non-null. An
            // empty string still counts as set and is sent.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));
            if (operation != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "operation", operation));
            // The rule object is the request body. The null check above guarantees one is always
            // sent.
            requestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

			var localVarResponse = this.Client.Post<Rule>("/global-infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration);

            // Without a factory, a failed revise is returned inside the ApiResponse rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
