using System;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, IApiAccessor, IPolicyServiceInsertionApiAsync
    {

        /// <summary>
        /// Read Redirection Policy Read Redirection Policy object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <returns>ApiResponse of RedirectionPolicy</returns>
        public ApiResponse<RedirectionPolicy> ReadRedirectionPolicyWithHttpInfo (string domainId, string redirectionPolicyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");

            // The sync and async variants build the request in the same steps and order, and
            // neither calls the other. Any change to headers, path keys or auth here must be
            // repeated in ReadRedirectionPolicyWithHttpInfoAsync, or the two calls will send
            // different requests.
            var localVarRequestOptions = new RequestOptions();
            
            // The list is empty because these reads are GETs with no body. Whatever
            // SelectHeaderContentType returns for an empty list decides whether a Content-Type
            // header goes out at all.
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so a null result leaves
            // Content-Type off the request instead of sending it blank.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only format offered, matching the RedirectionPolicy type the response is
            // deserialized into.
            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header is sent.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // Each key must match its placeholder in the path template passed to Client.Get
            // exactly, hyphens included. The template below uses {domain-id} and
            // {redirection-policy-id}, so renaming either side alone leaves that placeholder with
            // no value.
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the same ApiKeyAuth string used to look up the key, and the
                // value already includes any prefix configured for it. This header is separate
                // from Authorization, so it is sent alongside Basic or Bearer when those are also
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is sent only when the username is non-empty and the password is non-null
                // with a length above zero, so ConvertSecureStringToString never receives a null
                // password here. The two are joined with a colon before encoding; for example,
                // user and pass become user:pass. Basic auth splits at the first colon, so a
                // username that contains one is read differently by the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Only a non-empty token is sent, prefixed with Bearer and one space; for example,
                // token abc goes out as Bearer abc.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RedirectionPolicy>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration);
            // When no ExceptionFactory is set, this method raises nothing for the response and
            // returns it as received. A caller then has to check the status code on the
            // ApiResponse itself.
            if (ExceptionFactory != null)
            {
                // The operation name is the same string in the sync and async variants. A factory
                // can therefore map errors per operation without knowing which variant ran.
                Exception exception = ExceptionFactory("ReadRedirectionPolicy", localVarResponse);
                // A null from the factory means the response is accepted and is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse, with status and headers, is returned here; the plain variants
            // keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Redirection Policy Read Redirection Policy object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionPolicy</returns>
        public async System.Threading.Tasks.Task<RedirectionPolicy> ReadRedirectionPolicyAsync (string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) continues on a pool thread instead of the caller's captured
             // context. A caller that blocks on this task therefore does not wait on a context
             // this continuation needs. Every await in the chain keeps it for the same reason.
             var localVarResponse = await ReadRedirectionPolicyWithHttpInfoAsync(domainId, redirectionPolicyId, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned, and status and headers are dropped. Callers
             // that need them must use ReadRedirectionPolicyWithHttpInfoAsync.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Redirection Policy Read Redirection Policy object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RedirectionPolicy>> ReadRedirectionPolicyWithHttpInfoAsync (string domainId, string redirectionPolicyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionPolicy");

            // This is an async method, so an ApiException for a null argument above does not throw
            // at the call. It is stored in the returned task and raised when the task is awaited.
            // The cancellation token reaches only the HTTP call; the checks and request setup
            // never look at it.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RedirectionPolicy>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant, so a factory treats both calls
                // alike.
                Exception exception = ExceptionFactory("ReadRedirectionPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Redirection Rule Read Redirection Rule object of a Redirection Policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>RedirectionRule</returns>
        public RedirectionRule ReadRedirectionRule (string domainId, string redirectionPolicyId, string ruleId)
        {
            // Any ApiException from the parameter checks or the factory passes through unchanged;
            // only Data is handed back.
            ApiResponse<RedirectionRule> localVarResponse = ReadRedirectionRuleWithHttpInfo(domainId, redirectionPolicyId, ruleId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Redirection Rule Read Redirection Rule object of a Redirection Policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>ApiResponse of RedirectionRule</returns>
        public ApiResponse<RedirectionRule> ReadRedirectionRuleWithHttpInfo (string domainId, string redirectionPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");

            // All three ids are checked for null separately above, each with its own message. Only
            // null is rejected, with status 400, before any request is made.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // The rule id fills the last segment of the rules path. Without it the request would
            // target a different resource than RedirectionRule.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RedirectionRule>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Redirection Rule Read Redirection Rule object of a Redirection Policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RedirectionRule</returns>
        public async System.Threading.Tasks.Task<RedirectionRule> ReadRedirectionRuleAsync (string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Same wrapping as the policy reads: cancellation goes through, and only Data comes
             // back.
             var localVarResponse = await ReadRedirectionRuleWithHttpInfoAsync(domainId, redirectionPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Redirection Rule Read Redirection Rule object of a Redirection Policy 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="redirectionPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RedirectionRule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RedirectionRule>> ReadRedirectionRuleWithHttpInfoAsync (string domainId, string redirectionPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'redirectionPolicyId' is set
            if (redirectionPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'redirectionPolicyId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyServiceInsertionApi->ReadRedirectionRule");

            // Mirrors the sync rule request; keep the three path keys and their order of checks
            // identical in both.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("redirection-policy-id", ClientUtils.ParameterToString(redirectionPolicyId)); // path parameter
            // The key rule-id must match the {rule-id} placeholder in the template passed to
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RedirectionRule>("/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadRedirectionRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Chain Read Service Chain object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <returns>PolicyServiceChain</returns>
        public PolicyServiceChain ReadServiceChain (string serviceChainId)
        {
            // Only Data is returned, so a caller cannot see the status code from this overload.
            ApiResponse<PolicyServiceChain> localVarResponse = ReadServiceChainWithHttpInfo(serviceChainId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Chain Read Service Chain object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <returns>ApiResponse of PolicyServiceChain</returns>
        public ApiResponse<PolicyServiceChain> ReadServiceChainWithHttpInfo (string serviceChainId)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServiceChain");

            // The service chain path takes a single id and no domain, so this lookup is not scoped
            // by domain-id as the redirection reads are.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceChain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Chain Read Service Chain object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyServiceChain</returns>
        public async System.Threading.Tasks.Task<PolicyServiceChain> ReadServiceChainAsync (string serviceChainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Cancellation is forwarded into the HTTP call; null checks in the callee still
             // surface only on await.
             var localVarResponse = await ReadServiceChainWithHttpInfoAsync(serviceChainId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service Chain Read Service Chain object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyServiceChain)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyServiceChain>> ReadServiceChainWithHttpInfoAsync (string serviceChainId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServiceChain");

            // Must stay in step with ReadServiceChainWithHttpInfo; both build the same path from
            // service-chain-id alone.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyServiceChain>("/infra/service-chains/{service-chain-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceChain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Definition Read service definition object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>ServiceDefinition</returns>
        public ServiceDefinition ReadServiceDefinition (string enforcementPointId, string serviceDefinitionId)
        {
            // Both ids are required; a null for either raises ApiException before any request is
            // sent.
            ApiResponse<ServiceDefinition> localVarResponse = ReadServiceDefinitionWithHttpInfo(enforcementPointId, serviceDefinitionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Definition Read service definition object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <returns>ApiResponse of ServiceDefinition</returns>
        public ApiResponse<ServiceDefinition> ReadServiceDefinitionWithHttpInfo (string enforcementPointId, string serviceDefinitionId)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");

            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // This template begins at /enforcement-points rather than /infra, so only
            // enforcement-point-id and service-definition-id are filled here.
            localVarRequestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Definition Read service definition object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceDefinition</returns>
        public async System.Threading.Tasks.Task<ServiceDefinition> ReadServiceDefinitionAsync (string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Returns only the ServiceDefinition body; status and headers stay on the
             // WithHttpInfo result.
             var localVarResponse = await ReadServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read Service Definition Read service definition object 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointId"></param>
        /// <param name="serviceDefinitionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ServiceDefinition>> ReadServiceDefinitionWithHttpInfoAsync (string enforcementPointId, string serviceDefinitionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->ReadServiceDefinition");

            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("enforcement-point-id", ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            // The key service-definition-id must match the placeholder in the GetAsync template
            // below.
            localVarRequestOptions.PathParameters.Add("service-definition-id", ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Service Paths Retrieve Service paths for a Service chain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path to filter the service paths for this enforcement point only. This is required when multiple enforcement points are mapped to a single instance of service chain. (optional)</param>
        /// <returns>ServicePathListResult</returns>
        public ServicePathListResult ReadServicePath (string serviceChainId, string enforcementPointPath = null)
        {
            // enforcementPointPath defaults to null, which leaves the filter out of the request
            // entirely.
            ApiResponse<ServicePathListResult> localVarResponse = ReadServicePathWithHttpInfo(serviceChainId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Service Paths Retrieve Service paths for a Service chain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path to filter the service paths for this enforcement point only. This is required when multiple enforcement points are mapped to a single instance of service chain. (optional)</param>
        /// <returns>ApiResponse of ServicePathListResult</returns>
        public ApiResponse<ServicePathListResult> ReadServicePathWithHttpInfo (string serviceChainId, string enforcementPointPath = null)
        {
            // verify the required parameter 'serviceChainId' is set
            if (serviceChainId == null)
                throw new ApiException(400, "Missing required parameter 'serviceChainId' when calling PolicyServiceInsertionApi->ReadServicePath");

            // Only serviceChainId is required; enforcementPointPath is optional and is not checked
            // for null.
            var localVarRequestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };
            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            localVarRequestOptions.PathParameters.Add("service-chain-id", ClientUtils.ParameterToString(serviceChainId)); // path parameter
            // The filter goes in the query string under enforcement_point_path, with underscores,
            // unlike the hyphenated path keys. When it is null, no query parameter is added and
            // the request asks for the chain's service paths with no filter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter

            // authentication (ApiKeyHeader  via API Key) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ServicePathListResult>("/infra/service-chains/{service-chain-id}/service-paths", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadServicePath", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ServicePathListResult sits in Data together with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Service Paths Retrieve Service paths for a Service chain 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceChainId"></param>
        /// <param name="enforcementPointPath"> Enforcement point path to filter the service paths for this enforcement point only. This is required when multiple enforcement points are mapped to a single instance of service chain. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServicePathListResult</returns>
        public async System.Threading.Tasks.Task<ServicePathListResult> ReadServicePathAsync (string serviceChainId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The optional filter and the token are both passed through unchanged; only Data is
             // returned.
             var localVarResponse = await ReadServicePathWithHttpInfoAsync(serviceChainId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

    }
}
