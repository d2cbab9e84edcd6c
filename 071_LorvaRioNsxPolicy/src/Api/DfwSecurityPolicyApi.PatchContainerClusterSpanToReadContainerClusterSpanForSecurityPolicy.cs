using System;
using System.Net;
using System.Web;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class DfwSecurityPolicyApi : IDisposable, IDfwSecurityPolicyApi, IDfwSecurityPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDfwSecurityPolicyApiAsync
    {

        /// <summary>
        /// Partially update Security Policy Container Cluster span. Design/stage api, disabled for production 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchContainerClusterSpanWithHttpInfo(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // Each call builds its own options object, so headers and path values added for one
            // request are never shared with another call on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body of this PATCH is always JSON; this list is the only input to the
            // Content-Type choice below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested. The body is typed as Object because this
            // operation defines no result model.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check covers the case where the helper picks no type; then no Content-Type
            // header is sent.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, Accept is sent only when the helper returns a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named ApiKeyAuth, with whatever prefix
                // the configuration attaches. GetApiKeyWithPrefix is called once for the check and
                // again for the value, so both calls must yield the same string for the two to
                // agree. This header can be sent alongside an Authorization header, because the
                // three blocks are independent and none excludes another.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty username and a non-empty password are needed, so a user with an
                // empty password sends no Basic header. For example, "admin" and "pw" join to
                // "admin:pw", which encodes to "YWRtaW46cHc=", giving the header value "Basic
                // YWRtaW46cHc=". The password becomes a plain string only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch writes the same Authorization name as the Basic branch above. When a
                // username, a non-empty password and an access token are all set, both values are
                // added in this order. What reaches the wire then rests on how HeaderParameters
                // treats a repeated name, and swapping the two blocks changes which value is added
                // first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Each key must equal a placeholder in the path template below, braces aside:
            // {domain-id}, {security-policy-id} and {container-cluster-id}. The null checks above
            // reject only null, so an empty string passes them and is still added here.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(containerClusterId, null)); // path parameter
            // The model becomes the PATCH body, sent with the JSON content type chosen above. It
            // is attached, not built here, so its fields decide what the partial update touches.
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, or when it returns null for this
            // response, the response goes back to the caller unchanged, so a returned value alone
            // does not show how the factory judged it.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name without the WithHttpInfo or Async
                // suffix. The sync and async forms pass the same name, so one factory handles both
                // the same way.
                Exception exception = ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the status, headers and an Object-typed body. Only a thrown
            // exception stops the response from being returned.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update Security Policy Container Cluster span. Design/stage api, disabled for production 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchContainerClusterSpanAsync(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context, so a caller that blocks on this task from such a context
             // does not deadlock on it. The ApiResponse is discarded, but failures from the
             // parameter checks, the transport or ExceptionFactory still surface through the
             // await.
             await PatchContainerClusterSpanWithHttpInfoAsync(domainId, securityPolicyId, containerClusterId, securityPolicyContainerCluster, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Partially update Security Policy Container Cluster span. Design/stage api, disabled for production 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="containerClusterId"></param>
        /// <param name="securityPolicyContainerCluster"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchContainerClusterSpanWithHttpInfoAsync(string domainId, string securityPolicyId, string containerClusterId, LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster securityPolicyContainerCluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'containerClusterId' is set
            if (containerClusterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'containerClusterId' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");
            // verify the required parameter 'securityPolicyContainerCluster' is set
            if (securityPolicyContainerCluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyContainerCluster' when calling DfwSecurityPolicyApi->PatchContainerClusterSpan");

            // This method takes the same steps as PatchContainerClusterSpanWithHttpInfo, and only
            // the transport call differs. Any change to headers, authentication or path keys has
            // to be made in both to keep the sync and async results alike.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This has the same Authorization overlap with the Basic branch as the synchronous
                // form, with the same ordering.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The key matches {container-cluster-id} in the PATCH template, not the
            // {antrea-cluster-1} name used by the read.
            localVarRequestOptions.PathParameters.Add("container-cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(containerClusterId, null)); // path parameter
            localVarRequestOptions.Data = securityPolicyContainerCluster;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{container-cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory matches the synchronous form, so a factory
            // cannot tell the two apart by name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchContainerClusterSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a SecurityPolicy Update a SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">Security Policy.&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Policy by Policy Manager.</param>
        /// <returns>void</returns>
        public void PatchSecurityPolicyForDomain(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
             // The response is dropped; exceptions from the checks, the transport or
             // ExceptionFactory still reach the caller.
             PatchSecurityPolicyForDomainWithHttpInfo(domainId, securityPolicyId, securityPolicy);
        }

        /// <summary>
        /// Update a SecurityPolicy Update a SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">Security Policy.&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Policy by Policy Manager.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSecurityPolicyForDomainWithHttpInfo(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // The shape matches the container-cluster PATCH, but this method has only two path
            // keys, because the template ends at the policy id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The template has only {domain-id} and {security-policy-id}; adding a key with no
            // placeholder would not change the path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The whole SecurityPolicy model becomes the PATCH body for the policy itself. Rules
            // and span have their own endpoints in this class.
            localVarRequestOptions.Data = securityPolicy;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration);
            // The factory sees "PatchSecurityPolicyForDomain" for both the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a SecurityPolicy Update a SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">Security Policy.&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Policy by Policy Manager.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSecurityPolicyForDomainAsync(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
             // Like the synchronous wrapper, this discards the response and lets exceptions
             // propagate; ConfigureAwait(false) keeps the continuation off the caller's context.
             await PatchSecurityPolicyForDomainWithHttpInfoAsync(domainId, securityPolicyId, securityPolicy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a SecurityPolicy Update a SecurityPolicy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="securityPolicy">Security Policy.&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Policy by Policy Manager.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSecurityPolicyForDomainWithHttpInfoAsync(string domainId, string securityPolicyId, LorvaRio.Nsx.Policy.Model.SecurityPolicy securityPolicy, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");
            // verify the required parameter 'securityPolicy' is set
            if (securityPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicy' when calling DfwSecurityPolicyApi->PatchSecurityPolicyForDomain");

            // This async twin must stay in step with PatchSecurityPolicyForDomainWithHttpInfo,
            // since only the transport call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization overlap with the Basic branch applies here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.Data = securityPolicy;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityPolicyForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update rule in a security policy Update rule in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Rule by Policy Manager.</param>
        /// <returns>void</returns>
        public void PatchSecurityRule(string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
             // The response is dropped; exceptions still reach the caller.
             PatchSecurityRuleWithHttpInfo(domainId, securityPolicyId, ruleId, rule);
        }

        /// <summary>
        /// Update rule in a security policy Update rule in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Rule by Policy Manager.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSecurityRuleWithHttpInfo(string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // The same steps as the other PATCH calls, with a third path key for the rule.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The rule id fills {rule-id} under the rules segment of the policy. It is nested
            // under both the domain id and the policy id, so all three must be given.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // The Rule model is the PATCH body for this single rule.
            localVarRequestOptions.Data = rule;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // The factory sees "PatchSecurityRule" for both the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update rule in a security policy Update rule in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Rule by Policy Manager.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSecurityRuleAsync(string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
             // This discards the response like the other async wrappers; ConfigureAwait(false)
             // keeps the continuation off the caller's context.
             await PatchSecurityRuleWithHttpInfoAsync(domainId, securityPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update rule in a security policy Update rule in a security policy
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule">Security rule&lt;br&gt; &lt;br&gt; <b>Note:</b> Internal system managed tags will be automatically added on Security Rule by Policy Manager.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSecurityRuleWithHttpInfoAsync(string domainId, string securityPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling DfwSecurityPolicyApi->PatchSecurityRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling DfwSecurityPolicyApi->PatchSecurityRule");

            // This async twin must stay in step with PatchSecurityRuleWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization overlap with the Basic branch applies here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            localVarRequestOptions.Data = rule;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null from the factory returns the response unchanged, as in the synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityRule", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads Security Policy Container Cluster span configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>SecurityPolicyContainerCluster</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster ReadContainerClusterSpanForSecurityPolicy(string domainId, string securityPolicyId, string antreaCluster1)
        {
             // The parameter checks and the request live in the WithHttpInfo method, so this
             // wrapper throws whatever that method throws.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(domainId, securityPolicyId, antreaCluster1);
             // Only the body is returned; the status code and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Reads Security Policy Container Cluster span configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <returns>ApiResponse of SecurityPolicyContainerCluster</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyWithHttpInfo(string domainId, string securityPolicyId, string antreaCluster1)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'securityPolicyId' is set
            if (securityPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securityPolicyId' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");
            // verify the required parameter 'antreaCluster1' is set
            if (antreaCluster1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaCluster1' when calling DfwSecurityPolicyApi->ReadContainerClusterSpanForSecurityPolicy");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Whether a Content-Type header is
            // added then depends only on what SelectHeaderContentType returns for an empty list,
            // and on the null check below.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list of content types, this check is the only thing that keeps a
            // Content-Type header off the GET.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication works as for the PATCH calls; a read needs the same credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (SSLHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Authorization overlap with the Basic branch applies to this read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("security-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securityPolicyId, null)); // path parameter
            // The placeholder here is {antrea-cluster-1}, while the PATCH calls use
            // {container-cluster-id} for the same segment after container-cluster-span. The key
            // added here must match this template's spelling, not the PATCH one.
            localVarRequestOptions.PathParameters.Add("antrea-cluster-1", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(antreaCluster1, null)); // path parameter

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster>("/infra/domains/{domain-id}/security-policies/{security-policy-id}/container-cluster-span/{antrea-cluster-1}", localVarRequestOptions, this.Configuration);
            // The factory sees "ReadContainerClusterSpanForSecurityPolicy", the same name the
            // async form would pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadContainerClusterSpanForSecurityPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back, so callers that need the status or headers use this
            // method instead of the plain read.
            return localVarResponse;
        }

        /// <summary>
        /// Reads Security Policy Container Cluster span configuration 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="securityPolicyId"></param>
        /// <param name="antreaCluster1"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SecurityPolicyContainerCluster</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> ReadContainerClusterSpanForSecurityPolicyAsync(string domainId, string securityPolicyId, string antreaCluster1, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context; exceptions
             // from the inner call surface here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyContainerCluster> localVarResponse = await ReadContainerClusterSpanForSecurityPolicyWithHttpInfoAsync(domainId, securityPolicyId, antreaCluster1, cancellationToken).ConfigureAwait(false);
             // Only the body is returned; the status and headers are dropped, as in the
             // synchronous read.
             return localVarResponse.Data;
        }

    }
}
