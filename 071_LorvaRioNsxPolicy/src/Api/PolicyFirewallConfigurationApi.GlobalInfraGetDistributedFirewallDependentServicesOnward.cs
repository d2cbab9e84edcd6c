using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <summary>
        /// Lists DependentServices entries related to Security. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with distributed firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public ApiResponse<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo()
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content type is listed. The Content-Type header is
            // added below only if the selector still returns a value for this empty list.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header literally named "ApiKeyAuth", with any
                // configured prefix already applied. An empty or null key skips the header
                // entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a user name and a non-empty password
                // are set. The header text is built as "user:password" before encoding, so user
                // "admin" with password "pw" encodes "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Authorization header is added after the Basic one. When both an access
                // token and basic credentials are configured, both Add calls run on the same
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<DependentServices>("/global-infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration);

            // Without an ExceptionFactory, nothing here inspects the status, and an error response
            // is returned to the caller like a success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", localVarResponse);
                // The factory may return null to accept the response, so only a non-null result is
                // thrown.
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can read the status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists DependentServices entries related to Security. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with distributed firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<DependentServices> GlobalInfraGetDistributedFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so sync-over-async callers do not deadlock on it.
            ApiResponse<DependentServices> localVarResponse = await GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the payload is kept. Status and headers are dropped, and errors surface only
            // through the ExceptionFactory.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists DependentServices entries related to Security. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with distributed firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Same rule as the synchronous form: with no listed content types, the header is set
            // only when the selector yields a value.
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic header, so with both configured the request carries two
                // Authorization entries.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/global-infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling matches the synchronous form: with no factory set, failures are
            // returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GlobalInfraGetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets filtered policies from all scope, depending on filter options provided in the query parameters. Less restrictive filters need to be provided with respective filter path names. Without any parameter, gets the list of all policies in the system. parent_path can be combined wih enforcement_point_path(both together) or scope. Supported combinations: (1) location                       [eg. /global-infra/firewall/policies] (2) location + enforcement_point_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default] (3) location + parent_path              [eg. /global-infra/firewall/policies?parent_path=/infra/sites/site/enforcement-points/default/emanagers/emanager1] (4) location + scope                   [eg. /global-infra/firewall/policies?scope=/infra/emanagers/emanager1] (5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&parent_path=/infra/sites/t1-site/enforcement-points/default/emanagers/emanager1] (6) location + enforcement_point_path + scope [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredPolicies(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // The argument order must match the WithHttpInfo signature, because all three are
            // strings and a swap would still compile.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredPoliciesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets filtered policies from all scope, depending on filter options provided in the query parameters. Less restrictive filters need to be provided with respective filter path names. Without any parameter, gets the list of all policies in the system. parent_path can be combined wih enforcement_point_path(both together) or scope. Supported combinations: (1) location                       [eg. /global-infra/firewall/policies] (2) location + enforcement_point_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default] (3) location + parent_path              [eg. /global-infra/firewall/policies?parent_path=/infra/sites/site/enforcement-points/default/emanagers/emanager1] (4) location + scope                   [eg. /global-infra/firewall/policies?scope=/infra/emanagers/emanager1] (5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&parent_path=/infra/sites/t1-site/enforcement-points/default/emanagers/emanager1] (6) location + enforcement_point_path + scope [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredPolicies");

            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Optional filters are omitted from the query when null, so the server applies its
            // unfiltered default. An empty string is not null and is still sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is always sent. The null check above rejects a missing scope with a 400
            // ApiException before any request is built, but an empty string passes that check.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty user name and a non-empty password. Either
                // one missing skips the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs after the Basic step, so both Authorization values are added when both
                // kinds of credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay in step with the method name.
                Exception _exception = ExceptionFactory("GlobalInfraGetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets filtered policies from all scope, depending on filter options provided in the query parameters. Less restrictive filters need to be provided with respective filter path names. Without any parameter, gets the list of all policies in the system. parent_path can be combined wih enforcement_point_path(both together) or scope. Supported combinations: (1) location                       [eg. /global-infra/firewall/policies] (2) location + enforcement_point_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default] (3) location + parent_path              [eg. /global-infra/firewall/policies?parent_path=/infra/sites/site/enforcement-points/default/emanagers/emanager1] (4) location + scope                   [eg. /global-infra/firewall/policies?scope=/infra/emanagers/emanager1] (5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&parent_path=/infra/sites/t1-site/enforcement-points/default/emanagers/emanager1] (6) location + enforcement_point_path + scope [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredPoliciesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded, so cancelling the token abandons the HTTP request rather
            // than only the wait.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets filtered policies from all scope, depending on filter options provided in the query parameters. Less restrictive filters need to be provided with respective filter path names. Without any parameter, gets the list of all policies in the system. parent_path can be combined wih enforcement_point_path(both together) or scope. Supported combinations: (1) location                       [eg. /global-infra/firewall/policies] (2) location + enforcement_point_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default] (3) location + parent_path              [eg. /global-infra/firewall/policies?parent_path=/infra/sites/site/enforcement-points/default/emanagers/emanager1] (4) location + scope                   [eg. /global-infra/firewall/policies?scope=/infra/emanagers/emanager1] (5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&parent_path=/infra/sites/t1-site/enforcement-points/default/emanagers/emanager1] (6) location + enforcement_point_path + scope [eg. /global-infra/firewall/policies?enforcement_point_path=/infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredPoliciesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredPolicies");

            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same query rules as the synchronous form: null optional filters are left out, while
            // empty strings are sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope has already been null-checked above, so it is always present in the query.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/global-infra/firewall/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response is accepted and returned.
                Exception _exception = ExceptionFactory("GlobalInfraGetFilteredPolicies", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets filtered rules under a security policy, depending on filter options provided in the query parameters. Supported filters example, same filters are supported under context_profiles & security-services API 1) location                       [eg. /global-infra/firewall/rules] 2) location + enforcement_point_path [eg. /global-infra/firewall/rules?enforcement_point_path=/infra/sites/site/enforcement-points/default] 3) location + parent_path              [eg. /global-infra/firewall/rules?parent_path=/global-infra/domains/default/securitypolicies/securitypolicy1] 5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/rules?enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&parent_path=/global-infra/domains/default/sr1] 6) location + enforcement_point_path + scope [eg. /global-infra/firewall/rules?context_profiles&enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult GlobalInfraGetFilteredRules(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // This calls the rules endpoint, not the policies endpoint, even though the parameter
            // list and result type are identical.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = GlobalInfraGetFilteredRulesWithHttpInfo(scope, enforcementPointPath, parentPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets filtered rules under a security policy, depending on filter options provided in the query parameters. Supported filters example, same filters are supported under context_profiles & security-services API 1) location                       [eg. /global-infra/firewall/rules] 2) location + enforcement_point_path [eg. /global-infra/firewall/rules?enforcement_point_path=/infra/sites/site/enforcement-points/default] 3) location + parent_path              [eg. /global-infra/firewall/rules?parent_path=/global-infra/domains/default/securitypolicies/securitypolicy1] 5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/rules?enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&parent_path=/global-infra/domains/default/sr1] 6) location + enforcement_point_path + scope [eg. /global-infra/firewall/rules?context_profiles&enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public ApiResponse<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesWithHttpInfo(string scope, string enforcementPointPath = null, string parentPath = null)
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredRules");

            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The rules call uses the same filter rules: enforcement_point_path and parent_path
            // are sent only when non-null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // Scope is mandatory here as well. A null scope throws a 400 ApiException before this
            // point.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name "GlobalInfraGetFilteredRules" distinguishes this call from
                // the policies one when the factory builds the error.
                Exception _exception = ExceptionFactory("GlobalInfraGetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets filtered rules under a security policy, depending on filter options provided in the query parameters. Supported filters example, same filters are supported under context_profiles & security-services API 1) location                       [eg. /global-infra/firewall/rules] 2) location + enforcement_point_path [eg. /global-infra/firewall/rules?enforcement_point_path=/infra/sites/site/enforcement-points/default] 3) location + parent_path              [eg. /global-infra/firewall/rules?parent_path=/global-infra/domains/default/securitypolicies/securitypolicy1] 5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/rules?enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&parent_path=/global-infra/domains/default/sr1] 6) location + enforcement_point_path + scope [eg. /global-infra/firewall/rules?context_profiles&enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetFilteredRulesAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is passed through to the HTTP call.
            ApiResponse<PolicyResourceReferenceForEPListResult> localVarResponse = await GlobalInfraGetFilteredRulesWithHttpInfoAsync(scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets filtered rules under a security policy, depending on filter options provided in the query parameters. Supported filters example, same filters are supported under context_profiles & security-services API 1) location                       [eg. /global-infra/firewall/rules] 2) location + enforcement_point_path [eg. /global-infra/firewall/rules?enforcement_point_path=/infra/sites/site/enforcement-points/default] 3) location + parent_path              [eg. /global-infra/firewall/rules?parent_path=/global-infra/domains/default/securitypolicies/securitypolicy1] 5) location + enforcement_point_path + parent_path [eg. /global-infra/firewall/rules?enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&parent_path=/global-infra/domains/default/sr1] 6) location + enforcement_point_path + scope [eg. /global-infra/firewall/rules?context_profiles&enforcement_point_path=/global-infra/sites/t1-site/enforcement-points/default&scope=/infra/emanagers/emanager1] (For this filter, returned output will have policies from given global-enforcementpoint-path and any policies from provided emanager path. Note: scope is usually used in MP to CCP migration use case) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope"></param>
        /// <param name="enforcementPointPath"> (optional)</param>
        /// <param name="parentPath"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetFilteredRulesWithHttpInfoAsync(string scope, string enforcementPointPath = null, string parentPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->GlobalInfraGetFilteredRules");

            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Null filters are skipped, so leaving both out leaves scope as the only query
            // parameter.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null) localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "scope", scope));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyResourceReferenceForEPListResult>("/global-infra/firewall/rules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // With no factory set, a failed response is returned as is.
                Exception _exception = ExceptionFactory("GlobalInfraGetFilteredRules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the firewall exclude list settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GlobalInfraGetFirewallExcludeList()
        {
            // The payload is returned without any status check beyond what the ExceptionFactory
            // does.
            ApiResponse<PolicyExcludeList> localVarResponse = GlobalInfraGetFirewallExcludeListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the firewall exclude list settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> GlobalInfraGetFirewallExcludeListWithHttpInfo()
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This takes no parameters and sends no body, so the only request headers come from
            // the Accept header and the credentials.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the ExceptionFactory.
                Exception _exception = ExceptionFactory("GlobalInfraGetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the firewall exclude list settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GlobalInfraGetFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PolicyExcludeList> localVarResponse = await GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the firewall exclude list settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyExcludeList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GlobalInfraGetFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/global-infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // If the factory returns null, the response is passed back unchanged.
                Exception _exception = ExceptionFactory("GlobalInfraGetFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists DependentServices entries related to Gateway firewall. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with Gateway firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DependentServices</returns>
        public DependentServices GlobalInfraGetGatewayFirewallDependentServices()
        {
            // This targets the gateway dependent-services path, not the security path used for the
            // distributed firewall.
            ApiResponse<DependentServices> localVarResponse = GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists DependentServices entries related to Gateway firewall. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with Gateway firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DependentServices</returns>
        public ApiResponse<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfo()
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = this.Client.Get<DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // This operation name must differ from the distributed-firewall one so the factory
                // reports the right call.
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists DependentServices entries related to Gateway firewall. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with Gateway firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DependentServices</returns>
        public async System.Threading.Tasks.Task<DependentServices> GlobalInfraGetGatewayFirewallDependentServicesAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Cancellation is forwarded to the gateway request.
            ApiResponse<DependentServices> localVarResponse = await GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists DependentServices entries related to Gateway firewall. In NSX saved state, in addition to user entered DependentServices entries, NSX adds the DependentServices entries corrsponding to NSX enabled features that interact with Gateway firewall rules. For example, when loadbalancer is configured and firewall rules are defined on loadbalancer virtual server applied to ANY where as DependentServices is not defined by user, NSX will internally define a DependentServices entry on distributed rule, and user will be able to see it. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DependentServices)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DependentServices>> GlobalInfraGetGatewayFirewallDependentServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // gets the request options from the input parameters
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
            "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DependentServices>("/global-infra/settings/firewall/gateway/dependent-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The error handling is the same as in the synchronous gateway call.
                Exception _exception = ExceptionFactory("GlobalInfraGetGatewayFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the global firewall configuration for the given site.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">The unique identifier of the site.</param>
        /// <returns>GlobalDfwConfiguration</returns>
        public GlobalDfwConfiguration GlobalInfraGetGlobalDfwConfigurationForSite(string siteId)
        {
            // siteId is handed on unchanged. Any null check lies in the WithHttpInfo form.
            ApiResponse<GlobalDfwConfiguration> localVarResponse = GlobalInfraGetGlobalDfwConfigurationForSiteWithHttpInfo(siteId);
            return localVarResponse.Data;
        }
    }
}
