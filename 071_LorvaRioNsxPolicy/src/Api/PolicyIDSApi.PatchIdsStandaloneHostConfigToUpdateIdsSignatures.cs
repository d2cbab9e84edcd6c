using System;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// Update IDS configuration for a standalone host Creates or updates IDS configuration for standalone hosts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsStandaloneHostConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchIdsStandaloneHostConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'idsStandaloneHostConfig' is set
            if (idsStandaloneHostConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->PatchIdsStandaloneHostConfig");

            // A new RequestOptions per call keeps headers, path and query values from one request
            // out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The host configuration is sent as JSON; this is the only content type offered.
            string[] _contentTypes = new String[] {
                "application/json"
            };
            // Only a JSON response is accepted, even though the result is typed as Object.
            string[] _accepts = new String[] {
                "application/json"
            };

            // The content type is chosen from the list above. A null result leaves the header
            // unset rather than sending an empty value.
            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when a value is selected.
            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The model object is the request body; turning it into JSON is left to the client.
            localVarRequestOptions.Data = idsStandaloneHostConfig;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", with whatever prefix the
                // configuration attaches. When that prefixed value is null or empty, the header is
                // left out.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are present. The two are joined with a colon and Base64-encoded, so user "a"
                // with password "b" becomes "a:b" and the header value is "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when AccessToken is non-empty. It is appended to
                // "Bearer " unchanged, so it must already be in the form the server expects.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only here. With no ExceptionFactory set, the response is
            // returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the WithHttpInfo or Async
                // suffix. The sync and async paths therefore report failures under the same name.
                Exception _exception = ExceptionFactory("PatchIdsStandaloneHostConfig", localVarResponse);
                // A null result from the factory means the response is handed back as a success.
                if (_exception != null) throw _exception;
            }

            // The PATCH defines no typed result, so Data is an untyped Object. Inspect status and
            // headers on the returned ApiResponse.
            return localVarResponse;
        }

        ///<summary>
        /// Revise IDS rule with IDS rule specified by rule-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS rule with IDS rule specified by rule-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="ruleId">Rule id (required)</param>
        ///<param name="idsRule">IDS Rule object (required)</param>
        ///<param name="anchorPath">Path for rule which is used as reference for comparison with another rule (optional)</param>
        ///<param name="operation">Rule operation (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.IdsRule</returns>
        public LorvaRio.Nsx.Policy.Model.IdsRule ReviseIdsRule(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // This wrapper returns only Data and drops the status code and headers. Use
            // ReviseIdsRuleWithHttpInfo when those are needed.
            return this.ReviseIdsRuleWithHttpInfo(domainId, policyId, ruleId, idsRule, anchorPath, operation).Data;
        }

        ///<summary>
        /// Revise IDS rule with IDS rule specified by rule-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS rule with IDS rule specified by rule-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="ruleId">Rule id (required)</param>
        ///<param name="idsRule">IDS Rule object (required)</param>
        ///<param name="anchorPath">Path for rule which is used as reference for comparison with another rule (optional)</param>
        ///<param name="operation">Rule operation (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.IdsRule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule> ReviseIdsRuleWithHttpInfo(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            // The required-parameter checks above throw before this point, so a call with a
            // missing argument never builds a request or reaches the network. Only null is
            // rejected; any other string is passed through to the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path template used for the request holds literal {domain-id}, {policy-id} and
            // {rule-id} placeholders, because the doubled braces escape the interpolation. The
            // keys added here must match those names exactly.
            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Only a null anchorPath leaves out the anchor_path query parameter. Any non-null
            // value is added as given.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // The fixed action=revise is already part of the path string. Only the optional
            // operation value is added as a separate query parameter.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule object is the body of the revise POST. The ids in the path select which
            // stored rule it applies to.
            localVarRequestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.IdsRule>($"/infra/domains/{{domain-id}}/intrusion-service-policies/{{policy-id}}/rules/{{rule-id}}?action=revise", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        /// Revise IDS rule with IDS rule specified by rule-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS rule with IDS rule specified by rule-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="ruleId">Rule id (required)</param>
        ///<param name="idsRule">IDS Rule object (required)</param>
        ///<param name="anchorPath">Path for rule which is used as reference for comparison with another rule (optional)</param>
        ///<param name="operation">Rule operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.IdsRule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsRule> ReviseIdsRuleAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. A caller blocking on this task from such a context is then not waiting on
            // itself.
            var localVarResponse = await this.ReviseIdsRuleWithHttpInfoAsync(domainId, policyId, ruleId, idsRule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the deserialized rule is returned. Status and headers stay in localVarResponse.
            return localVarResponse.Data;

        }

        ///<summary>
        /// Revise IDS rule with IDS rule specified by rule-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS rule with IDS rule specified by rule-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="ruleId">Rule id (required)</param>
        ///<param name="idsRule">IDS Rule object (required)</param>
        ///<param name="anchorPath">Path for rule which is used as reference for comparison with another rule (optional)</param>
        ///<param name="operation">Rule operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.IdsRule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> ReviseIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->ReviseIdsRule");
            // verify the required parameter 'idsRule' is set
            if (idsRule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->ReviseIdsRule");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the {domain-id}, {policy-id} and {rule-id} placeholders in the
            // async path template below.
            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter
            // Only null leaves out anchor_path; this mirrors the sync variant so both build the
            // same query.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // Same body as the sync path, so both variants send identical requests for identical
            // arguments.
            localVarRequestOptions.Data = idsRule;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.IdsRule>($"/infra/domains/{{domain-id}}/intrusion-service-policies/{{policy-id}}/rules/{{rule-id}}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, an error response is returned to the caller here
            // instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseIdsRule", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        ///<summary>
        /// Revise IDS policy with IDS Policy specified by policy-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS policy with IDS Policy specified by policy-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="idsSecurityPolicy">IDS Security Policy object (required)</param>
        ///<param name="anchorPath">Path for policy which is used as reference for comparison with another policy (optional)</param>
        ///<param name="operation">Policy operation (optional)</param>
        /// <returns>LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy ReviseIdsSecurityPolicy(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // This wrapper returns only the deserialized policy. Status code and headers are
            // available only through ReviseIdsSecurityPolicyWithHttpInfo.
            return this.ReviseIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy, anchorPath, operation).Data;
        }

        ///<summary>
        /// Revise IDS policy with IDS Policy specified by policy-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS policy with IDS Policy specified by policy-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="idsSecurityPolicy">IDS Security Policy object (required)</param>
        ///<param name="anchorPath">Path for policy which is used as reference for comparison with another policy (optional)</param>
        ///<param name="operation">Policy operation (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path template has only {domain-id} and {policy-id} placeholders. A rule-id
            // entry added here would have nothing to fill.
            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The policy object is the body; the revise target is chosen by domain-id and
            // policy-id in the path.
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>($"/infra/domains/{{domain-id}}/intrusion-service-policies/{{policy-id}}?action=revise", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        /// Revise IDS policy with IDS Policy specified by policy-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS policy with IDS Policy specified by policy-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="idsSecurityPolicy">IDS Security Policy object (required)</param>
        ///<param name="anchorPath">Path for policy which is used as reference for comparison with another policy (optional)</param>
        ///<param name="operation">Policy operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> ReviseIdsSecurityPolicyAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off any captured synchronization
            // context, as in the inner call.
            var localVarResponse = await this.ReviseIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        ///<summary>
        /// Revise IDS policy with IDS Policy specified by policy-id. 
        ///</summary>
        ///<remarks>
        /// Revise IDS policy with IDS Policy specified by policy-id.
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="domainId">Domain id (required)</param>
        ///<param name="policyId">IDS Policy id (required)</param>
        ///<param name="idsSecurityPolicy">IDS Security Policy object (required)</param>
        ///<param name="anchorPath">Path for policy which is used as reference for comparison with another policy (optional)</param>
        ///<param name="operation">Policy operation (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>> ReviseIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");
            // verify the required parameter 'idsSecurityPolicy' is set
            if (idsSecurityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->ReviseIdsSecurityPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("domain-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
            // An optional anchorPath is added only when non-null, matching the sync
            // ReviseIdsSecurityPolicy query.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null) localVarRequestOptions.QueryParameters.Add(Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            localVarRequestOptions.Data = idsSecurityPolicy;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>($"/infra/domains/{{domain-id}}/intrusion-service-policies/{{policy-id}}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Reports failures as "ReviseIdsSecurityPolicy", the same name the sync path uses.
                Exception _exception = ExceptionFactory("ReviseIdsSecurityPolicy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        ///<summary>
        /// Bulk update IDS configuration This PUT call will update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter 
        ///</summary>
        ///<remarks>
        /// Bulk update IDS configuration A single PUT call will be able to update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter    The update configuration API is using for both day 1 commit and day 2 update operation. The commit is an async operation, the status can be queried from IdsRealizedState API /intrusion-services/realized-state  For commit, below are the user scenarios which are supported:    Scenario A: Day 1 commit   Here user can create ids settings(optional), policies and rules during day 1 configuration update   Scenario B: Day 2 commit: One or more of the following operations can be performed at the same time as part of Day2 commit:    a. Editing existing global ids settings    b. Editing or Deleting existing ids policies    c. Editing or Deleting existing ids rules    d. Adding new rules to default ids policy   e. Adding new rules and custom policies   
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="idsSettings">IDS Settings with Policies and Rules object (required)</param>
        ///<returns>LorvaRio.Nsx.Policy.Model.IdsSettings</returns>
        public LorvaRio.Nsx.Policy.Model.IdsSettings UpdateIdsSettings(LorvaRio.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // This wrapper returns only the settings object from the response. Because the remarks
            // describe the commit as asynchronous, a returned object is no evidence that the
            // configuration has been realized.
            return this.UpdateIdsSettingsWithHttpInfo(idsSettings).Data;
        }

        ///<summary>
        /// Bulk update IDS configuration This PUT call will update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter 
        ///</summary>
        ///<remarks>
        /// Bulk update IDS configuration A single PUT call will be able to update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter    The update configuration API is using for both day 1 commit and day 2 update operation. The commit is an async operation, the status can be queried from IdsRealizedState API /intrusion-services/realized-state  For commit, below are the user scenarios which are supported:    Scenario A: Day 1 commit   Here user can create ids settings(optional), policies and rules during day 1 configuration update   Scenario B: Day 2 commit: One or more of the following operations can be performed at the same time as part of Day2 commit:    a. Editing existing global ids settings    b. Editing or Deleting existing ids policies    c. Editing or Deleting existing ids rules    d. Adding new rules to default ids policy   e. Adding new rules and custom policies   
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="idsSettings">IDS Settings with Policies and Rules object (required)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.IdsSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsWithHttpInfo(LorvaRio.Nsx.Policy.Model.IdsSettings idsSettings)
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            // PUT on the whole intrusion-services settings resource. The body carries global
            // settings, policies and rules together in one object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The full settings object is the body of the PUT. Only null is rejected above; its
            // contents are not checked locally.
            localVarRequestOptions.Data = idsSettings;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Failures map under "UpdateIdsSettings" for both the sync and async forms.
                Exception _exception = ExceptionFactory("UpdateIdsSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full ApiResponse, so the caller can read status and headers alongside
            // the settings.
            return localVarResponse;
        }

        ///<summary>
        /// Bulk update IDS configuration This PUT call will update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter 
        ///</summary>
        ///<remarks>
        /// Bulk update IDS configuration A single PUT call will be able to update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter    The update configuration API is using for both day 1 commit and day 2 update operation. The commit is an async operation, the status can be queried from IdsRealizedState API /intrusion-services/realized-state  For commit, below are the user scenarios which are supported:    Scenario A: Day 1 commit   Here user can create ids settings(optional), policies and rules during day 1 configuration update   Scenario B: Day 2 commit: One or more of the following operations can be performed at the same time as part of Day2 commit:    a. Editing existing global ids settings    b. Editing or Deleting existing ids policies    c. Editing or Deleting existing ids rules    d. Adding new rules to default ids policy   e. Adding new rules and custom policies   
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="idsSettings">IDS Settings with Policies and Rules object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LorvaRio.Nsx.Policy.Model.IdsSettings</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSettings> UpdateIdsSettingsAsync(LorvaRio.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the cancellation token through, so cancelling it aborts the underlying PUT
            // rather than just this wrapper.
            var localVarResponse = await this.UpdateIdsSettingsWithHttpInfoAsync(idsSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        ///<summary>
        /// Bulk update IDS configuration This PUT call will update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter 
        ///</summary>
        ///<remarks>
        /// Bulk update IDS configuration A single PUT call will be able to update all IDS configuration such as global IDS settings, IDS Policies and rules. Additional fields can be added to IDS configuration and will be preserved on further updates by original submitter    The update configuration API is using for both day 1 commit and day 2 update operation. The commit is an async operation, the status can be queried from IdsRealizedState API /intrusion-services/realized-state  For commit, below are the user scenarios which are supported:    Scenario A: Day 1 commit   Here user can create ids settings(optional), policies and rules during day 1 configuration update   Scenario B: Day 2 commit: One or more of the following operations can be performed at the same time as part of Day2 commit:    a. Editing existing global ids settings    b. Editing or Deleting existing ids policies    c. Editing or Deleting existing ids rules    d. Adding new rules to default ids policy   e. Adding new rules and custom policies   
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ///<param name="idsSettings">IDS Settings with Policies and Rules object (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.IdsSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSettings>> UpdateIdsSettingsWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.IdsSettings idsSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'idsSettings' is set
            if (idsSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSettings' when calling PolicyIDSApi->UpdateIdsSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
                "application/json"
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same body as the sync PUT, so both variants send identical requests.
            localVarRequestOptions.Data = idsSettings;

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateIdsSettings", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;

        }

        ///<summary>
        /// Updates signature configuration on IDS 
        ///</summary>
        ///<remarks>
        /// Updates signature configuration on IDS
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void UpdateIdsSignatures()
        {
            // The response is discarded, but failures still surface as exceptions through
            // ExceptionFactory inside the call.
            this.UpdateIdsSignaturesWithHttpInfo();
        }

        ///<summary>
        /// Updates signature configuration on IDS 
        ///</summary>
        ///<remarks>
        /// Updates signature configuration on IDS
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateIdsSignaturesWithHttpInfo()
        {
            // There are no parameters to check, so nothing can fail locally before the request is
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This request has no body, so no content types are offered. The null check below
            // leaves out the Content-Type header when none is selected.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent on the signature update too; every endpoint in this class
                // applies the same three credential checks.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Failures map under "UpdateIdsSignatures", the name shared with the async form.
                Exception _exception = ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        ///<summary>
        /// Updates signature configuration on IDS 
        ///</summary>
        ///<remarks>
        /// Updates signature configuration on IDS
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateIdsSignaturesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits and drops the ApiResponse, so callers only learn of failure through an
            // exception.
            await this.UpdateIdsSignaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        ///<summary>
        /// Updates signature configuration on IDS 
        ///</summary>
        ///<remarks>
        /// Updates signature configuration on IDS
        ///</remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateIdsSignaturesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Signature updates take no input; the whole action is carried by the fixed path and
            // its action query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this POST, so the content-type list is empty and Content-Type is
            // added only if one is selected.
            string[] _contentTypes = new String[] {
            };
            string[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode($"{this.Configuration.Username}:{ConvertSecureStringToString(this.Configuration.Password)}"));
            }
            // authentication (bearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // With no ExceptionFactory, an error status on the signature update is not turned
                // into an exception here.
                Exception _exception = ExceptionFactory("UpdateIdsSignatures", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the untyped response, so callers wanting more than success or failure must
            // read its status and headers.
            return localVarResponse;

        }

        /// <summary>
        /// Turns the configured SecureString password into plain text just long enough to build the
        /// Basic credential string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and throws on a null
            // argument. Every caller checks first that Password is non-null and non-empty, so that
            // case is not reached from this class.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy is zeroed and freed even if
                // PtrToStringBSTR throws. The managed string handed back is an ordinary string and
                // is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
