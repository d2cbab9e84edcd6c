using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;
using System.Security;
using System.Threading.Tasks;
using System.Threading;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <summary>
        /// Get DistributedFirewallDependentServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param> 
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices>> GetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // A fresh options object is built for each call, so headers and parameters from one
            // request never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are offered. The Content-Type header
            // below is added only if the selector still returns a value.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guard keeps a null Content-Type out of the header collection when nothing is
            // selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected to be JSON, because it is deserialized into
            // DependentServices.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value for the offered
            // types.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key value is read again here instead of reusing the value from the
                // condition, so the prefix is applied the same way both times. The header name is
                // the scheme name "ApiKeyAuth" itself, not a standard header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credential is built only when a username is non-empty and the password
                // holds at least one character, so a username alone sends no basic header. The
                // pair is joined as "user:password" before encoding. For example, "admin" and "pw"
                // are encoded from "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the basic check above. When both a
                // username/password and an access token are configured, both values are added
                // under the Authorization key, the basic one first and the bearer one second. How
                // the request options handle a repeated key decides what is actually sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory is optional. When it is set, it sees every response, including
            // successful ones. A null return means the response is accepted and handed back
            // unchanged. Any non-null exception is thrown before the caller sees the response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                // Only the exception object the factory returns is thrown. The factory itself
                // decides which status codes count as failures.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with status, headers and data, so callers of the
            // WithHttpInfo form can inspect more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Filtered Policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // The sync wrapper gives back only the body. Status and headers are dropped, so use
            // GetFilteredPoliciesWithHttpInfo when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
            // Data is whatever the client deserialized from the body, and it is returned without
            // any further checks.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Filtered Policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult > GetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredPolicies");

            // A new options object is created per call, so query parameters never build up across
            // calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector gives a non-null value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted for the policy list result.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // This guard skips the Accept header when no value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional filters are sent only when they are non-null. An empty string is not null,
            // so it still goes out as "enforcement_point_path=" with no value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The parent path follows the same rule: null leaves it out, and any other value,
            // empty included, is sent.
            if (parentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is always added. The check at the top rejects only null, so an empty scope is
            // still sent as "scope=".
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header uses the prefixed value from configuration, read again at the
                // point of use.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded only when both the username and the password are
                // non-empty. The result has the form "Basic " plus the Base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added separately from basic auth. Setting both puts two
                // entries under the Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration);

            // When the factory is null, every response is returned as is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredPolicies", localVarResponse);
                // A non-null result from the factory stops the call. A null result lets the
                // response through.
                if (_exception != null) throw _exception;
            }

            // The whole response is returned, so status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Filtered Policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the rest of the method resume without returning to the
            // caller's synchronization context. This avoids deadlocks when a caller blocks on the
            // task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are not exposed in this form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Filtered Policies
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredPolicies");

            // Options are created per call, so concurrent async calls do not share header or query
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The body is read back as JSON into the policy list result.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null enforcement point path is left out of the query, but an empty one is still
            // sent.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A null parent path is omitted. Any other value, empty included, goes into the query.
            if (parentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is always present. Only null was rejected above, so an empty value is still
            // sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token can be added alongside basic auth, under the same Authorization
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/firewall/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error mapping for the async form is the same as for the sync form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredPolicies", localVarResponse);
                // This throws from inside the task, so the caller sees the exception when
                // awaiting.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is handed back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get Filtered Rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // This is the rules counterpart of the policy call. It shares the same result type but
            // uses a different endpoint.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
            // Only the deserialized body is returned here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Filtered Rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult > GetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredRules");

            // New options are created per request, so no state is reused between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the list of content types is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only if the selector gives a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested for the rules result.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped when no value is chosen.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The optional filter is omitted only when it is null. An empty string is sent as an
            // empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The parent path is handled the same way, with null meaning it is left out.
            if (parentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is always sent. Only null was rejected above.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the "ApiKeyAuth" header name when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is built only when both the username and the password have content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both the basic and bearer values may end up under Authorization if both
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration);

            // When no exception factory is set, every response is returned without mapping.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredRules", localVarResponse);
                // The factory's exception is thrown only if it returned one.
                if (_exception != null) throw _exception;
            }

            // The response is returned whole, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Get Filtered Rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned from this async form.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Filtered Rules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"> Scope</param>
        /// <param name="enforcementPointPath">Policy path of the enforcement point where rules will be enforced (optional)</param>
        /// <param name="parentPath">Policy path of the parent where rules will be enforced (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GetFilteredRules");

            // Each async call builds its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This guards against adding a null Content-Type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the accepted response type.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null filter is omitted, and an empty string is sent as an empty value.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // A null parent path is omitted. Any other value is sent.
            if (parentPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is always sent, even when it is empty.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both the username and the password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/infra/firewall/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same response mapping as the sync rules call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFilteredRules", localVarResponse);
                // The exception is thrown when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get firewall exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyExcludeList GetFirewallExcludeList()
        {
            // This call takes no parameters. It reads the single exclude list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = GetFirewallExcludeListWithHttpInfo();
            // Only the body is returned from this form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get firewall exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyExcludeList > GetFirewallExcludeListWithHttpInfo()
        {

            // A fresh options object is built for the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The exclude list comes back as JSON.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is guarded against a null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both parts of the credential to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token can sit alongside basic auth under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            // The exception factory, when set, decides whether this response fails.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                // A null return from the factory lets the response through.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get firewall exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyExcludeList> GetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyExcludeList> localVarResponse = await GetFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get firewall exclude list
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyExcludeList>> GetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Options are created per request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the selector returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when the key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added independently of basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The mapping matches the sync exclude-list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetFirewallExcludeList", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get GatewayFirewallDependentServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public LorvaRio.Nsx.Policy.Model.DependentServices GetGatewayFirewallDependentServices()
        {
            // This is the gateway counterpart of the distributed dependent-services call, using
            // the same result type.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = GetGatewayFirewallDependentServicesWithHttpInfo();
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get GatewayFirewallDependentServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.DependentServices > GetGatewayFirewallDependentServicesWithHttpInfo()
        {

            // A new options object is created per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The DependentServices result is read as JSON.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is guarded against null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is built only when both fields have content.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and basic values may both be added under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<DependentServices>("/infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            // The optional factory maps responses to exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                // This throws only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get GatewayFirewallDependentServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DependentServices> GetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DependentServices> localVarResponse = await GetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get GatewayFirewallDependentServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DependentServices>> GetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Each call has its own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is guarded against null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added independently of basic auth.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same mapping as the sync gateway call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGatewayFirewallDependentServices", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get global DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> site-id</param>
        /// <returns>GlobalDfwConfiguration</returns>
        public LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration GetGlobalDfwConfigurationForSite(string siteId)
        {
            // The site id is required. A null value is rejected before any request is made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = GetGlobalDfwConfigurationForSiteWithHttpInfo(siteId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get global DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> site-id</param>
        /// <returns>ApiResponse of GlobalDfwConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration > GetGlobalDfwConfigurationForSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GetGlobalDfwConfigurationForSite");

            // A fresh options object is built for the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a value is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The configuration comes back as JSON.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is guarded against null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The site id fills the "{site-id}" slot in the route, and the key here must match
            // that placeholder name. For example, "default" yields
            // /infra/sites/default/settings/firewall/security. Only null was rejected above, so an
            // empty id leaves an empty path segment.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));


            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer and basic values may both be added under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<GlobalDfwConfiguration>("/infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // The optional factory decides whether the response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetGlobalDfwConfigurationForSite", localVarResponse);
                // This throws only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get global DFW configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"> site-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalDfwConfiguration</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GlobalDfwConfiguration> GetGlobalDfwConfigurationForSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form forwards the cancellation token and does not resume on the caller's
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalDfwConfiguration> localVarResponse = await GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }
    }
}
