using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {
        /// <summary>
        /// Read a Group from policy based on group-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> GlobalInfraReadTier0GroupWithHttpInfoAsync (string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->GlobalInfraReadTier0Group");

            // A new RequestOptions per call keeps headers, path values and query values from
            // carrying over between calls, including concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered, matching the Group model the response is
            // deserialized into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // set "group-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself. GetApiKeyWithPrefix is
                // called again here, so the value tested above and the value sent come from
                // separate calls. A null or empty result skips the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the user name is non-empty and the
                // password is non-null with a length above zero. A user name with an empty
                // password sends no Basic header at all. The joined text is user name, a colon,
                // then password, so "admin" and "pw" give "admin:pw" before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked independently of Basic. When both a user name with password
                // and an access token are configured, both steps add an Authorization entry, with
                // Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Group>("/global-infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method does no status check of
            // its own and returns whatever the client produced.
            if (ExceptionFactory != null)
            {
                // A factory that returns null lets the response through. The name passed has no
                // Async or WithHttpInfo suffix, so both variants of an operation report the same
                // name.
                Exception exception = ExceptionFactory("GlobalInfraReadTier0Group", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers.
            // The plain variants keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the gateway policy based on gateway-policy-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <returns>GatewayPolicy</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicy GlobalInfraReviseGatewayPolicy (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // All parameter checks live in the WithHttpInfo method. This wrapper therefore throws
            // the same ApiException with status 400 for a null domainId, gatewayPolicyId or
            // gatewayPolicy, before any request is sent.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = GlobalInfraReviseGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            // Only the body is kept, and the status code and headers are dropped. Call the
            // WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise the gateway policy based on gateway-policy-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyWithHttpInfo (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");

            // Fresh options per call, as in the other methods, so query parameters from one revise
            // never reach the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The policy body is sent as JSON, and this is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With a non-empty list above, this normally adds Content-Type. Only a null selection
            // would skip it.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The response is read back as a GatewayPolicy, so only JSON is accepted.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domain-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // set "gateway-policy-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // Only null leaves anchor_path out. An empty string passes this check and is sent as
            // an empty query value.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Same rule as anchor_path: a null operation omits the parameter, and any other
            // string, including an empty one, is sent.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The path template already carries action=revise, so anchor_path and operation go out
            // as extra query parameters beside that fixed action.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API key rule as elsewhere: a null or empty key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: the user name must be non-empty and the password must have at
                // least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic. If both are configured, both add an Authorization
                // entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without a factory, a revise response is handed back unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The name reported here is the same for the sync and async revise calls.
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and the revised policy together.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the gateway policy based on gateway-policy-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicy> GlobalInfraReviseGatewayPolicyAsync (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. This avoids deadlocks when a caller blocks on the returned task.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy> localVarResponse = await GlobalInfraReviseGatewayPolicyWithHttpInfoAsync(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, and the status code and headers are discarded.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise the gateway policy based on gateway-policy-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicy>> GlobalInfraReviseGatewayPolicyWithHttpInfoAsync (string domainId, string gatewayPolicyId, LorvaRio.Nsx.Policy.Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayPolicy");

            // This mirrors the synchronous revise method step for step; only the client and the
            // cancellation token differ. The null checks above run before the token is used, so
            // they throw even if cancellation was already requested.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON body, as in the synchronous variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domain-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // set "gateway-policy-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // Null omits anchor_path, while an empty string is still sent.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Null omits operation, while an empty string is still sent.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The whole policy object is the body, and the ids in the path name the target.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicy>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the gateway rule based on rule-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <returns>Rule</returns>
        public LorvaRio.Nsx.Policy.Model.Rule GlobalInfraReviseGatewayRule (string domainId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // The wrapper adds nothing of its own. A null domainId, gatewayPolicyId, ruleId or
            // rule throws ApiException 400 from the WithHttpInfo method before any request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = GlobalInfraReviseGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            // Only the revised rule is returned, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise the gateway rule based on rule-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <returns>ApiResponse of Rule</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleWithHttpInfo (string domainId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");

            // A new options object per call keeps the three path ids of one rule from mixing with
            // another call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The rule body is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a type was selected, and JSON is the only one offered.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domain-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // set "gateway-policy-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // set "rule-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Only null omits anchor_path, so an empty string reaches the server.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Only null omits operation, so an empty string reaches the server.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule object is the body. The shown code does not compare ruleId with any id
            // inside the rule, so the path value alone selects the target.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs a non-empty user name and a password of at least one
                // character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step is independent of Basic; both may add an Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = this.Client.Post<LorvaRio.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);

            // Without a factory, the rule response is returned unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The sync and async rule revise calls report the same operation name.
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status code, headers and revised rule come back together.
            return localVarResponse;
        }

        /// <summary>
        /// Revise the gateway rule based on rule-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Rule> GlobalInfraReviseGatewayRuleAsync (string domainId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation does not resume on the caller's context, which keeps blocking
            // callers from deadlocking.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Rule> localVarResponse = await GlobalInfraReviseGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only Data is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise the gateway rule based on rule-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">path of the object which needs to be anchored before the object on which this call is made (optional)</param>
        /// <param name="operation">Operation for revise call (optional]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Rule>> GlobalInfraReviseGatewayRuleWithHttpInfoAsync (string domainId, string gatewayPolicyId, string ruleId, LorvaRio.Nsx.Policy.Model.Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->GlobalInfraReviseGatewayRule");

            // This mirrors the synchronous rule revise method, with the asynchronous client and a
            // cancellation token. The argument checks above throw regardless of the token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "domain-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            // set "gateway-policy-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, null)); // path parameter
            // set "rule-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, null)); // path parameter
            // Null omits anchor_path, while an empty string is still sent.
            if (anchorPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Null omits operation, while an empty string is still sent.
            if (operation != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule is sent as the JSON body.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.Rule>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous rule revise call.
                Exception exception = ExceptionFactory("GlobalInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of gateway firewall policies 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0GatewayFirewall (string tier0Id)
        {
            // This method takes no cursor or page size. A single request is made, and only what
            // that request returns comes back.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier0GatewayFirewallWithHttpInfo(tier0Id);
            // Only the list result is kept, and the status code and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read paginated list of gateway firewall policies 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallWithHttpInfo (string tier0Id)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0GatewayFirewall");

            // Fresh options per call, with only the tier-0 id to fill in.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is a GET with no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list result is read as JSON, the only accepted type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty API key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is sent only with a non-empty user name and a password of at
                // least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any Basic entry when an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/gateway-firewall", localVarRequestOptions, this.Configuration);

            // Without a factory, the list response is returned unchecked by this method.
            if (ExceptionFactory != null)
            {
                // The sync and async list calls report the same operation name.
                Exception exception = ExceptionFactory("GlobalInfraViewTier0GatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing response headers use this variant rather than the plain one.
            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of gateway firewall policies 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraViewTier0GatewayFirewallAsync (string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation runs without the captured context, so callers that block on the
            // task do not deadlock.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync(tier0Id, cancellationToken).ConfigureAwait(false);
            // Only the list result is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read paginated list of gateway firewall policies 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicyListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>> GlobalInfraViewTier0GatewayFirewallWithHttpInfoAsync (string tier0Id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->GlobalInfraViewTier0GatewayFirewall");

            // This mirrors the synchronous list call, using the asynchronous client and a
            // cancellation token that reaches only the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier-0-id" as a path parameter
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty API key skips this header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/tier-0s/{tier-0-id}/gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, this method returns the list response unchecked.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraViewTier0GatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the async caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read paginated list of gateway firewall policies for tier0_gateway and locale_services objects 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraViewTier0LocaleServicesGatewayFirewall (string tier0Id, string localeServicesId)
        {
            // The list is scoped to one locale services entry under the tier-0 gateway, so both
            // ids are passed through.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraViewTier0LocaleServicesGatewayFirewallWithHttpInfo(tier0Id, localeServicesId);
            // Only the list result is kept, and the status code and headers are dropped.
            return localVarResponse.Data;
        }
    }
}
