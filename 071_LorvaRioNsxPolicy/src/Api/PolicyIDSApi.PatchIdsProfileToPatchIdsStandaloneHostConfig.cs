using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Mime;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, IApiAccessor, IPolicyIDSApiAsync {
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion detection profile ID</param>
        /// <param name="idsProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsProfileWithHttpInfo(string profileId, IdsProfile idsProfile)
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");
            // The null checks above reject only null. An empty id passes them and goes into the
            // path as an empty segment. A fresh RequestOptions per call keeps headers and path
            // values from leaking into the next request.
            RequestOptions requestOptions = new RequestOptions();

            // The body is offered only as JSON. The model assigned to Data below is what is sent
            // in that form.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected, so a null value never
            // reaches the header list.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Responses are requested as JSON only. The response type is Object because these
            // updates return nothing the caller reads as a typed model.
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            // The profile model is the PATCH body. The profile id travels only in the path.
            requestOptions.Data = idsProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header named "ApiKeyAuth", separate from Authorization, so
                // it is also sent when basic or bearer credentials are set. The prefixed key is
                // looked up twice, once for the test and once for the value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. For username "admin" and password "pw", the value is
                // "Basic " plus the Base64 of "admin:pw", which gives "Basic YWRtaW46cHc=". Here
                // the password leaves its SecureString form and becomes a plain string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second entry under the same "Authorization" name as the basic branch
                // above. When both basic credentials and a token are set, both are added, basic
                // first and bearer second, so changing one branch affects what the other produces.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, a failed response is returned to the caller like a
            // successful one and nothing is thrown. The check runs after the request, so any
            // exception thrown here means the PATCH was already sent.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. A null
                // result means the response is accepted and returned.
                Exception exception = ExceptionFactory("PatchIdsProfile", response);
                if (exception != null) throw exception;
            }

            // Callers that need more than success or failure read this ApiResponse. The void
            // wrappers discard it.
            return response;
        }
    
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion detection profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsProfileAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not wait on a context the
            // continuation would need. The ApiResponse is dropped, so failure reaches the caller
            // only as an exception.
            await PatchIdsProfileWithHttpInfoAsync(profileId, idsProfile, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="profileId">Intrusion detection profile ID</param>
        /// <param name="idsProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(void))</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsProfileWithHttpInfoAsync(string profileId, IdsProfile idsProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new ApiException(400, "Missing required parameter 'profileId' when calling PolicyIDSApi->PatchIdsProfile");
            // verify the required parameter 'idsProfile' is set
            if (idsProfile == null)
                throw new ApiException(400, "Missing required parameter 'idsProfile' when calling PolicyIDSApi->PatchIdsProfile");
            // Mirrors the blocking version step for step. Any change to checks, headers,
            // authentication or the path must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("profile-id", ClientUtils.ParameterToString(profileId)); // path parameter
            requestOptions.Data = idsProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking call: without a factory, a failed response comes back as a
            // normal return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Intrusion detection rule ID</param>
        /// <param name="idsRule"></param>
        public void PatchIdsRule(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // Blocking wrapper that discards the ApiResponse. A failed response therefore goes
            // unnoticed here unless ExceptionFactory is set and throws for it.
            PatchIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Intrusion detection rule ID</param>
        /// <param name="idsRule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, IdsRule idsRule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->PatchIdsRule");
            // Four null checks guard this call. Each id becomes one segment of the nested domain,
            // policy and rule path, so all three are required along with the body.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each key must match its placeholder in the path template exactly, e.g. "policy-id"
            // for {policy-id}. A changed key would leave the placeholder unfilled.
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule model is the body. The three ids only locate the rule and are not taken
            // from the model.
            requestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration);

            // No factory means a failed rule update returns normally instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Intrusion detection rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsRuleAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Errors surface only
            // as exceptions, since the response is discarded.
            await PatchIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="ruleId">Intrusion detection rule ID</param>
        /// <param name="idsRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(void))</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, IdsRule idsRule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->PatchIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->PatchIdsRule");
            // The cancellation token is used only by the PATCH call below. The null checks and
            // header building run even if the token is already cancelled.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same content-type rule as the blocking call: no header is added when nothing is
            // selected.
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // Keys must match the three placeholders in the path below, and the ids are sent as
            // given. An empty id passes the null checks.
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            requestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned even when the server reported a
            // failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        public void PatchIdsSecurityPolicy(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // Blocking wrapper. The response is discarded, so only a thrown exception signals
            // failure.
            PatchIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // Three values are required. The policy model goes in the body and the two ids in the
            // path.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // This path has only two placeholders, so only the domain and policy ids are filled.
            // Unlike the rule call, no rule id applies.
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            // The security policy model is the body. Its location comes only from the domain and
            // policy ids.
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration);

            // Thrown only after the PATCH was sent, and only when a factory is set and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsSecurityPolicyAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped after the await. ConfigureAwait(false) keeps the
            // continuation off the caller's context.
            await PatchIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="policyId">Policy ID</param>
        /// <param name="idsSecurityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(void))</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, IdsSecurityPolicy idsSecurityPolicy, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->PatchIdsSecurityPolicy");
            // Mirrors the blocking security policy call. Keep checks, headers and path in step
            // with it.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Must match {policy-id} in the path below. The domain key above must likewise match
            // {domain-id}.
            requestOptions.PathParameters.Add("policy-id", ClientUtils.ParameterToString(policyId)); // path parameter
            requestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed response is returned as a value rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsSecurityPolicy", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        public void PatchIdsSettings(IdsSettings idsSettings)
        {
            // Blocking wrapper with no id parameters. The ApiResponse is discarded.
            PatchIdsSettingsWithHttpInfo(idsSettings);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsSettingsWithHttpInfo(IdsSettings idsSettings)
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->PatchIdsSettings");
            // Settings are global to the intrusion services path, so there is no id and no path
            // parameter. Only the body is checked for null.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The settings model is the whole request payload, since this path has no parameters.
            requestOptions.Data = idsSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services", requestOptions, this.Configuration);

            // A thrown exception here means the settings PATCH already reached the transport
            // layer.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsSettings", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsSettingsAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the body and token are forwarded. The void task ignores the response, so
            // failures appear only as exceptions.
            await PatchIdsSettingsWithHttpInfoAsync(idsSettings, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Object(void))</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchIdsSettingsWithHttpInfoAsync(IdsSettings idsSettings, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->PatchIdsSettings");
            // Mirrors the blocking settings call. The body is the only input checked before the
            // request.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The settings model is the whole request payload.
            requestOptions.Data = idsSettings;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // No factory means a failed settings update completes the task normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsSettings", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        public void PatchIdsStandaloneHostConfig(IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // Blocking wrapper. The response is discarded and nothing is returned to the caller.
            PatchIdsStandaloneHostConfigWithHttpInfo(idsStandaloneHostConfig);
        }

        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchIdsStandaloneHostConfigWithHttpInfo(IdsStandaloneHostConfig idsStandaloneHostConfig)
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->PatchIdsStandaloneHostConfig");
            // Like the global settings, the standalone host config has a fixed path with no ids,
            // so only the body is required.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The host config model is the whole payload. No path values are set for this
            // endpoint.
            requestOptions.Data = idsStandaloneHostConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password !=  null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", requestOptions, this.Configuration);

            // Checked after the request. Without a factory, failures are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchIdsStandaloneHostConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    
        /// <summary>
        /// No description provided
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchIdsStandaloneHostConfigAsync(IdsStandaloneHostConfig idsStandaloneHostConfig, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Failure reaches the
            // caller only as an exception from the awaited call.
            await PatchIdsStandaloneHostConfigWithHttpInfoAsync(idsStandaloneHostConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
