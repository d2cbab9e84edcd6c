using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyNATApi : IDisposable, IPolicyNATApi, IPolicyNATApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNATApiAsync
    {
        /// <summary>
        /// Gets or sets the asynchronous client used by the API.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets or sets the synchronous client used by the API.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory { get; set; }

        /// <summary>
        /// Create or update a NAT rule object on a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.create
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="policyNatRule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> GlobalInfraCreateOrReplacePolicyNatRuleOnTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, PolicyNatRule policyNatRule, System.Threading.CancellationToken cancellationToken = default)
        {
            
            // Only null is rejected, before any header or request is built. An empty string passes
            // and goes into the path as is. The 400 code is set locally; no request has reached
            // the server.
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            
            // The body is required because this PUT sends the complete rule to be created or
            // replaced at the given ids.
            if (policyNatRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyNatRule' when calling PolicyNATApi->GlobalInfraCreateOrReplacePolicyNatRuleOnTier0");
            
            
            // Configuration is read below for every call, so it must be set before this method
            // runs, as must AsynchronousClient, which sends the request.
            RequestOptions requestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selector yields null, Content-Type is left unset rather than added empty.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // These keys must match the placeholders in the path template exactly, hyphens
            // included; "tier-0-id" fills "{tier-0-id}". Renaming either side alone leaves the
            // placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            
            // The rule object becomes the request body. Its Content-Type was chosen from the JSON
            // list above, so both must change together.
            requestOptions.Data = policyNatRule;
            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", with whatever
                // prefix the configuration holds for that scheme. An empty or missing key adds
                // nothing.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are joined as "user:password" and Base64-encoded. For example,
                // with ASCII credentials, "admin" and "pw" become "admin:pw", sent as "Basic
                // YWRtaW46cHc=". The SecureString password becomes a plain string only for this
                // concatenation.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The three scheme checks are independent, not alternatives. Every configured
                // scheme adds its own header, and both this line and the Basic line write under
                // the name "Authorization".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method does not inspect the status code itself. An error
            // response is then handed back to the caller unless the client has already thrown.
            if (ExceptionFactory != null)
            {
                // The operation name passed here omits the WithHttpInfo and Async suffixes. A
                // factory keyed on it therefore treats the synchronous and asynchronous variants
                // of an operation alike.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrReplacePolicyNatRuleOnTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
             // The response is discarded. An error status reaches the caller only if the client or
             // ExceptionFactory throws.
             GlobalInfraDeletePolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
        }

        /// <summary>
        /// Delete NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            
            // Null is the only rejected value. Although the method name does not say so, this id
            // selects the "/global-infra/tier-1s" path, not the tier-0 one.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            
            RequestOptions requestOptions = new RequestOptions();
            
            // The list is empty because a DELETE here sends no body. No content type is offered,
            // and the null check below skips the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // Accept still asks for JSON, since the server may answer a DELETE with a JSON error
            // body.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // The keys must equal the "{tier-1-id}", "{nat-id}" and "{nat-rule-id}" placeholders
            // in the delete path character for character.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each configured scheme contributes here independently; an unset scheme adds no
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                // Username and password must both be non-empty for Basic to be sent. For example,
                // a set username with an empty password sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            // The name "GlobalInfraDeletePolicyNatRule" is also used by the async variant, so one
            // factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Callers that block on this task then cannot deadlock on that context.
             await GlobalInfraDeletePolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            
            // This is an async method, so this exception is not thrown at the call site. It is
            // stored in the returned task and surfaces when the task is awaited. The cancellation
            // token is not consulted before these checks.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRule");
            
            
            // Same options shape as the synchronous delete: no body and no content type, only
            // Accept, path values and auth headers.
            RequestOptions requestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // An empty content-type list is expected to give null here, leaving the header out.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // These keys are the placeholder names in the tier-1 delete path, hyphens included.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefix, if any, comes from configuration for the "ApiKeyAuth" scheme and is
                // sent together with the key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs only after the awaited request completes. The operation name matches
            // the synchronous variant's.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete NAT rule object from a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
             // The response is discarded; only exceptions signal failure. Use the WithHttpInfo
             // variant to read the status.
             GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
        }

        /// <summary>
        /// Delete NAT rule object from a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            
            // The tier-0 id selects the "/global-infra/tier-0s" path. Null fails fast here, while
            // an empty id is sent unchanged.
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            
            RequestOptions requestOptions = new RequestOptions();
            
            // A DELETE carries no body, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // The keys must match the "{tier-0-id}", "{nat-id}" and "{nat-rule-id}" placeholders
            // in the tier-0 delete path.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                // The SecureString password is converted to plain text only for this header. It
                // must be non-empty, checked by Length above, for Basic to be used.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            // The factory sees the response before it is returned. A non-null result is thrown,
            // and null lets the response through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyNatRuleFromTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete NAT rule object from a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyNatRuleFromTier0Async(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is discarded. The ConfigureAwait(false) here and in the callee keeps
             // the whole chain off the caller's context.
             await GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfoAsync(tier0Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete NAT rule object from a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.delete
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyNatRuleFromTier0WithHttpInfoAsync(string tier0Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            
            // Thrown inside an async method, so it faults the returned task rather than escaping
            // the call synchronously.
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraDeletePolicyNatRuleFromTier0");
            
            
            // The options object is built per call and never shared, so concurrent calls do not
            // mix headers.
            RequestOptions requestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // Hyphenated keys are required, because they fill "{tier-0-id}" and its siblings in
            // the path literal.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The scheme checks are independent; every configured scheme adds its header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // "GlobalInfraDeletePolicyNatRuleFromTier0" is the name shared with the synchronous
            // tier-0 delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeletePolicyNatRuleFromTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraGetPolicyNatRule(string tier1Id, string natId, string natRuleId)
        {
            // With no ExceptionFactory and no client exception, an error response still reaches
            // this line.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraGetPolicyNatRuleWithHttpInfo(tier1Id, natId, natRuleId);
            // Only the deserialized rule is returned. Callers that need the status code or headers
            // should call the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRule > GlobalInfraGetPolicyNatRuleWithHttpInfo(string tier1Id, string natId, string natRuleId)
        {
            
            // A GET with a null id is refused locally with 400. The tier-1 id selects the
            // "/global-infra/tier-1s" path.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            
            RequestOptions requestOptions = new RequestOptions();
            
            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            // The response is expected as JSON for deserialization into PolicyNatRule.
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // The keys must match the placeholders in the tier-1 read path exactly.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            // The operation name omits the WithHttpInfo suffix and equals the async read's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyNatRule</returns>
        public async System.Threading.Tasks.Task<PolicyNatRule> GlobalInfraGetPolicyNatRuleAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
             // blocking callers do not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = await GlobalInfraGetPolicyNatRuleWithHttpInfoAsync(tier1Id, natId, natRuleId, cancellationToken).ConfigureAwait(false);
             // Only Data is returned. Status and headers stay in the discarded response.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read NAT rule object on a Tier-1 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyNatRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule>> GlobalInfraGetPolicyNatRuleWithHttpInfoAsync(string tier1Id, string natId, string natRuleId, System.Threading.CancellationToken cancellationToken = default)
        {
            
            // Null ids fault the returned task with a 400 ApiException before any request is made.
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRule");
            
            
            // Configuration and AsynchronousClient must be set before this call; both are used
            // below.
            RequestOptions requestOptions = new RequestOptions();
            
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // The hyphenated keys fill "{tier-1-id}", "{nat-id}" and "{nat-rule-id}" in the async
            // read path.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the "ApiKeyAuth" header name together with its configured
                // prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                // Sent only with a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyNatRule>("/global-infra/tier-1s/{tier-1-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GET. A non-null exception from the factory is thrown from the
            // task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyNatRule", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Read a NAT rule on a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>PolicyNatRule</returns>
        public PolicyNatRule GlobalInfraGetPolicyNatRuleFromTier0(string tier0Id, string natId, string natRuleId)
        {
            // Any failure the client or ExceptionFactory raises propagates from here. Otherwise
            // the response of an unsuccessful read still reaches the next line.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyNatRule> localVarResponse = GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(tier0Id, natId, natRuleId);
            // Returns just the rule body. Use the WithHttpInfo variant when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a NAT rule on a Tier-0 For detail information, refer to documentation. Required privilege: nsx.policy.manual.read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="natId"></param>
        /// <param name="natRuleId"></param>
        /// <returns>ApiResponse of PolicyNatRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyNatRule > GlobalInfraGetPolicyNatRuleFromTier0WithHttpInfo(string tier0Id, string natId, string natRuleId)
        {
            
            // The tier-0 id selects the "/global-infra/tier-0s" read path. Only null is rejected;
            // empty strings are sent.
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");
            
            if (natId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");
            
            if (natRuleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'natRuleId' when calling PolicyNATApi->GlobalInfraGetPolicyNatRuleFromTier0");
            
            
            RequestOptions requestOptions = new RequestOptions();
            
            // No body on this GET, so the content-type list is empty and the header is skipped.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);
            
            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);
            

            // The keys must equal the placeholders in the tier-0 read path, hyphens included.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("nat-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natId));
            requestOptions.PathParameters.Add("nat-rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(natRuleId));
            

            

            

            

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when configuration yields a non-empty prefixed
                // key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BASIC) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null)
                && (this.Configuration.Password.Length > 0))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var response = this.Client.Get<PolicyNatRule>("/global-infra/tier-0s/{tier-0-id}/nat/{nat-id}/nat-rules/{nat-rule-id}", requestOptions, this.Configuration);

            // "GlobalInfraGetPolicyNatRuleFromTier0" is the name a factory receives for this read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyNatRuleFromTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}
