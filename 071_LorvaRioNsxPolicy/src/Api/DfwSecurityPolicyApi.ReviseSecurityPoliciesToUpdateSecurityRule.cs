using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {
        /// <summary>
        /// Revise fields of an existing security policy Fields can be added and removed in series. If revised fields are added and removed in any no-op manner then the API returns error 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="anchorPath">If specified, used to retain unchanged entries in an object list. (optional)</param>
        /// <param name="operation">The &#x60;operation&#x60; query parameter is retained as optional for backward compatibility. The query parameter &dquot;action&dquot; is the new name for query parameter operation. The &#x60;operation&#x60; query parameter will be deprecated in a subsequent NSX-T release.  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> ReviseSecurityPoliciesWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");
			// verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->ReviseSecurityPolicies");

            // Built fresh on every call, so headers and parameters never carry over between
            // requests. The null checks above throw ApiException(400) before any request is built.
            // Empty strings pass those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The header is added only when a content type is selected. The body below is sent as
            // JSON.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{domain-id}" placeholder in the path template exactly, or
            // the placeholder is not filled.
            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // Sent only when non-null. An empty string is still sent as an empty anchor_path.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));

            // The path template already carries "?action=revise". A non-null operation adds a
            // second query parameter, so the request then has both action and operation. A null
            // operation adds nothing and leaves the server default.
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));

            // The policy object becomes the request body. For revise, only the fields given are
            // applied, as the summary describes.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// The header name is the same "ApiKeyAuth" used to look up the key. A null or
				// empty key, after any prefix is applied, sends no key header. The lookup runs
				// twice, once for the check and once for the value.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" encoded as Base64. For example,
                // "admin" and "pw" give "admin:pw", which is sent as "Basic YWRtaW46cHc=". The
                // scheme splits at the first colon, so the username must not contain ':'. A blank
                // username or a zero-length password skips this header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic block and writes under the same "Authorization" name. When
                // both username/password and an access token are configured, both schemes are
                // added under that one header name, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This method does not look at the status code itself. A failing response becomes an
            // exception only if an ExceptionFactory is set and returns one; otherwise the response
            // is returned as it is.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name, used so the factory can tell which
                // call produced the response.
                Exception _exception = ExceptionFactory("ReviseSecurityPolicies", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise a security rule Add scope and source and destination with not fields. Other operators are not allowed. Expression type is Condition only. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">If specified, used to retain unchanged entries in an object list. (optional)</param>
        /// <param name="operation">The &#x60;operation&#x60; query parameter is retained as optional for backward compatibility. The query parameter &dquot;action&dquot; is the new name for query parameter operation. The &#x60;operation&#x60; query parameter will be deprecated in a subsequent NSX-T release.  (optional, default to revise)</param>
        /// <returns>Rule</returns>
        public Rule ReviseSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // Returns only the body; status code and headers are dropped. Use the WithHttpInfo
            // variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = ReviseSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule, anchorPath, operation);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise a security rule Add scope and source and destination with not fields. Other operators are not allowed. Expression type is Condition only. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">If specified, used to retain unchanged entries in an object list. (optional)</param>
        /// <param name="operation">The &#x60;operation&#x60; query parameter is retained as optional for backward compatibility. The query parameter &dquot;action&dquot; is the new name for query parameter operation. The &#x60;operation&#x60; query parameter will be deprecated in a subsequent NSX-T release.  (optional, default to revise)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Rule > ReviseSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // The key must match "{rule-id}". All three placeholders are needed to address one
            // rule inside one policy.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));

            // "?action=revise" is fixed in the path below. A non-null operation is sent in
            // addition to it, not instead of it.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));

            // The rule becomes the JSON body. For revise, the summary limits the allowed fields
            // and operators, and the server enforces this rather than the client.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// A null or empty key sends no ApiKeyAuth header.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same rule as the other Basic blocks: both username and password must be
                // non-empty, and the pair is joined with ':' and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after Basic under the same "Authorization" name, so configuring a token
                // together with a username and password puts both schemes on one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Post<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without a factory, a failing response is returned to the caller like a successful
            // one.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Revise a security rule Add scope and source and destination with not fields. Other operators are not allowed. Expression type is Condition only. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">If specified, used to retain unchanged entries in an object list. (optional)</param>
        /// <param name="operation">The &#x60;operation&#x60; query parameter is retained as optional for backward compatibility. The query parameter &dquot;action&dquot; is the new name for query parameter operation. The &#x60;operation&#x60; query parameter will be deprecated in a subsequent NSX-T release.  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> ReviseSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation resume without the caller's
             // synchronization context. This avoids a deadlock when a caller blocks on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await ReviseSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Revise a security rule Add scope and source and destination with not fields. Other operators are not allowed. Expression type is Condition only. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">If specified, used to retain unchanged entries in an object list. (optional)</param>
        /// <param name="operation">The &#x60;operation&#x60; query parameter is retained as optional for backward compatibility. The query parameter &dquot;action&dquot; is the new name for query parameter operation. The &#x60;operation&#x60; query parameter will be deprecated in a subsequent NSX-T release.  (optional, default to revise)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> ReviseSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->ReviseSecurityRule");
			// verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->ReviseSecurityRule");

            // New options per call; the null checks above throw before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // Only non-null values reach the query string.
            if (anchorPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath));

            // Sent alongside the fixed "?action=revise" in the path.
            if (operation != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation));

            requestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// Skipped when the prefixed key is null or empty.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password of length greater than zero;
                // otherwise no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same "Authorization" name as the Basic block above and is added after
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}?action=revise", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null result from the factory, or no factory at all, returns the response whatever
            // its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
                
        /// <summary>
        /// Create or update a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>SecurityPolicy</returns>
        public SecurityPolicy UpdateSecurityPolicyForDomain(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
            // Returns only the deserialized body; call the WithHttpInfo variant for the status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = UpdateSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <returns>ApiResponse of SecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SecurityPolicy > UpdateSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, SecurityPolicy securityPolicy)
        {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
			// verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // Unlike revise, update sends no anchor_path or operation parameters. The body is the
            // whole policy, and the server creates or replaces it at this id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // The full policy is sent with PUT, so the object should carry every field that is
            // meant to persist.
            localVarRequestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// No key header when the prefixed key is null or empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Skipped unless both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);

            // The status code is not checked here; only the factory can turn a response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicy</returns>
        public async System.Threading.Tasks.Task<SecurityPolicy> UpdateSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context, so code that
             // blocks on the task does not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy> localVarResponse = await UpdateSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SecurityPolicy>> UpdateSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");
			// verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->UpdateSecurityPolicyForDomain");

            // Fresh options per call. A null id or policy has already thrown ApiException(400)
            // above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // The whole policy goes out as the PUT body.
            requestOptions.Data = securityPolicy;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// Sent only for a non-empty prefixed key.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Needs a non-empty username and a non-zero-length password. The credential has
                // the form "user:pass" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same "Authorization" name as Basic, added second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityPolicy>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, an error response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateSecurityPolicyForDomain", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        
                
        /// <summary>
        /// Update a security rule within a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>Rule</returns>
        public Rule UpdateSecurityRule(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
            // Drops the status and headers; use UpdateSecurityRuleWithHttpInfo to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = UpdateSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a security rule within a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Rule > UpdateSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, Rule rule)
        {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // The three ids fill the path. The rule is replaced through PUT, with no revise action
            // or operation parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // The full rule is sent as the body of the PUT.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// Skipped when the prefixed key is null or empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both username and password must be non-empty for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after Basic under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = this.Client.Put<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);

            // Only a non-null exception from the factory stops the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a security rule within a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> UpdateSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so callers that
             // block on the task do not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await UpdateSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update a security rule within a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> UpdateSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, Rule rule, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->UpdateSecurityRule");
			// verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->UpdateSecurityRule");

            // New options per call. All four required arguments have been null-checked before this
            // point.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, (EvteTo.Binding.OpenApi.Client.IReadableConfiguration)null));

            // The rule becomes the PUT body in full.
            requestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
				// No key header unless the prefixed key is non-empty.
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires a non-empty username and a password longer than zero characters.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (SessionAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the "Authorization" name with Basic and is added after it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var localVarResponse = await this.AsynchronousClient.PutAsync<Rule>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failing status is turned into an exception only by the factory; without one, the
            // response is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateSecurityRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into a managed string so it can be joined into the Basic
        /// credential. The caller must pass a non-null value; every call site checks Password for
        /// null and zero length first.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value even if the
            // conversion throws before a pointer is assigned.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Creates an unmanaged BSTR holding the plaintext. It must be released with
                // ZeroFreeBSTR, not an ordinary free, so the characters are overwritten before the
                // memory is returned.
                valuePtr =  System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned value is an ordinary managed string. Only the unmanaged BSTR is
                // zeroed below; this copy lives until the garbage collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on success and on failure, so the unmanaged plaintext is wiped even if
                // PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
