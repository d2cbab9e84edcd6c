using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Net;
using LorvaRio.Nsx.Policy.Model;
using System.Security.Cryptography.X509Certificates;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEdgeFirewallApiAsync
    {

        /// <summary>
         /// Delete Gateway Rule
         /// <remarks>
         /// REST API to delete the specified gateway policy rule under gateway policy. If gateway policy does not have the given rule, it results in 404 error.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier (required)</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier (required)</param>
         /// <param name="ruleId">Rule identifier (required)</param>
         /// <returns><c>ApiResponse</c> of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");

            // Every call builds a fresh RequestOptions, so headers, path values and query values
            // never carry over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body. The Content-Type step below
            // runs only when selection yields a non-null value.
            String[] _contentTypes = new String[] {
            };

            // The only media type offered is JSON. The Accept header is added only when selection
            // yields a non-null value.
            String[] _accepts = new String[] {
                "application/json"
            };


            // The null check matters because an empty content-type list may select nothing. Adding
            // a null header value is avoided rather than handled later.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route template exactly, for example
            // "{domain-id}". A renamed key would leave its placeholder unfilled. Empty strings
            // pass the null checks above and still reach the path.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under a header literally named "ApiKeyAuth", and any configured
                // prefix is already joined to it by GetApiKeyWithPrefix. A null or empty result
                // sends no key header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are set. The header value is "Basic " plus the Base64 of "username:password".
                // For example, "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step and uses the same "Authorization" key, so a
                // configuration with both a username/password and an access token reaches this Add
                // with the key already present. The header value is "Bearer " followed by the
                // token, unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory nothing here inspects the status code, so an error
            // response such as a 404 for a missing rule comes back as a normal return value. When
            // the factory is set and returns null, the response is also returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the name without the WithHttpInfo suffix. A
                // factory that picks its behaviour by name therefore sees the same string from the
                // sync and async forms.
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            // The whole ApiResponse is returned, not just a body. A delete has no typed payload,
            // so callers that need the status code or headers must use this form.
            return localVarResponse;
        }

        /// <summary>
         /// Delete Gateway Rule
         /// <remarks>
         /// REST API to delete the specified gateway policy rule under gateway policy. If gateway policy does not have the given rule, it results in 404 error.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier (required)</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier (required)</param>
         /// <param name="ruleId">Rule identifier (required)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception surfaces from this method, and the response object
            // is discarded. With ConfigureAwait(false), the continuation does not resume on the
            // caller's synchronization context, which helps avoid deadlocks when callers block on
            // the task.
            await GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
         /// Delete Gateway Rule
         /// <remarks>
         /// REST API to delete the specified gateway policy rule under gateway policy. If gateway policy does not have the given rule, it results in 404 error.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier (required)</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier (required)</param>
         /// <param name="ruleId">Rule identifier (required)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraDeleteGatewayRule");

            // This mirrors the blocking delete step for step. It differs only in going through
            // AsynchronousClient and in accepting a cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic value is "Basic " plus the Base64 of "username:password", and it is
                // added only when a username and a non-empty password both exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same "Authorization" key may already hold a Basic value from the step above
                // when both credential kinds are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // When no factory is set, a failed delete is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Get Gateway Policy Statistics
         /// <remarks>
         /// Get consolidated statistics for all firewall rules in a gateway security policy
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <returns>SecurityPolicyStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult GlobalInfraGetGatewayPolicyStatistics(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only the deserialized body is handed back, and the status code and headers are
            // dropped. Errors surface only through the ExceptionFactory inside the WithHttpInfo
            // call; otherwise Data may simply be empty for a failed request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Get Gateway Policy Statistics
         /// <remarks>
         /// Get consolidated statistics for all firewall rules in a gateway security policy
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");

            // Both identifiers were null-checked just above, and the check throws ApiException
            // with code 400 locally, before any network traffic. The optional filters need no
            // check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            // An optional filter is added to the query only when it is non-null, so omitting it
            // lets the server apply its own default. An empty string is not null and is sent as an
            // empty "container_cluster_path" value.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            // The same null-only rule applies here: an empty enforcement point path still goes out
            // as "enforcement_point_path=".
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the same key header as the other calls: the name is "ApiKeyAuth" and it
                // is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This Basic header is built the same way as in every call of this class.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added after Basic, under the same header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // Without an ExceptionFactory, a non-success statistics response is returned like a
            // successful one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Get Gateway Policy Statistics
         /// <remarks>
         /// Get consolidated statistics for all firewall rules in a gateway security policy
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> GlobalInfraGetGatewayPolicyStatisticsAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This unwraps Data just as the blocking form does, and the cancellation token reaches
            // the HTTP call through the WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Get Gateway Policy Statistics
         /// <remarks>
         /// Get consolidated statistics for all firewall rules in a gateway security policy
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> GlobalInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayPolicyStatistics");

            // Validation has already run by this point, so a null identifier never creates options
            // or touches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            // Query filters are added only when non-null, with the same wire names as the blocking
            // form.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error handling is left to the optional factory; without it, a failed response is
            // returned normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Get Gateway Rule Statistics
         /// <remarks>
         /// Get consolidated statistics for gateway firewall rule
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="ruleId">Rule identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <returns>RuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult GlobalInfraGetGatewayRuleStatistics(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // The rule identifier is required here, on top of the two identifiers the policy
            // statistics call needs. A null for any of the three throws before a request is built.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Get Gateway Rule Statistics
         /// <remarks>
         /// Get consolidated statistics for gateway firewall rule
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="ruleId">Rule identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");

            // Three null checks precede this point, and each throws ApiException with code 400
            // before any request is made.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            // All three keys must match the template "/rules/{rule-id}/statistics" placeholders,
            // or the route stays unresolved.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId));
            // The filters are the same two optional query values as policy statistics, and each is
            // omitted only when null.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // A 404 for an unknown rule is thrown only if the ExceptionFactory turns it into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Get Gateway Rule Statistics
         /// <remarks>
         /// Get consolidated statistics for gateway firewall rule
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="ruleId">Rule identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> GlobalInfraGetGatewayRuleStatisticsAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Callers that need the status code should use the WithHttpInfo async form, because
            // this one keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
         /// Get Gateway Rule Statistics
         /// <remarks>
         /// Get consolidated statistics for gateway firewall rule
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="gatewayPolicyId">Gateway Policy identifier</param>
         /// <param name="ruleId">Rule identifier</param>
         /// <param name="containerClusterPath">Container cluster path (optional)</param>
         /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>> GlobalInfraGetGatewayRuleStatisticsWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->GlobalInfraGetGatewayRuleStatistics");

            // This rebuilds its options independently of the blocking path, and no state is shared
            // between the two.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId));
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId));
            // As in the blocking form, a null filter is left off and an empty one is sent.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath));
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/global-infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory is the same as in the blocking rule
            // statistics call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Returns gateway policies list on the specified domain.
         /// <remarks>
         /// Returns all Gateway Policies based on the view, specified by domain_id. If no domain_id is specified, the default domain is assumed.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
         /// <param name="includeRuleCount">Include rule count in gateway policy for specific domain (optional)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <returns>GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult GlobalInfraListGatewayPoliciesForDomain(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All seven optional arguments default to null and are forwarded unchanged. A null
            // leaves that query parameter off entirely, so for example the server-side page size
            // default applies when pageSize is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
         /// Returns gateway policies list on the specified domain.
         /// <remarks>
         /// Returns all Gateway Policies based on the view, specified by domain_id. If no domain_id is specified, the default domain is assumed.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
         /// <param name="includeRuleCount">Include rule count in gateway policy for specific domain (optional)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainWithHttpInfo(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->GlobalInfraListGatewayPoliciesForDomain");

            // Only domainId is required. Although the remark says a default domain is assumed when
            // none is given, a null domainId still throws here before any request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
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

            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId));
            // The cursor is passed through opaquely, exactly as a previous page supplied it.
            // Sending null starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // Nullable booleans separate "not sent" (null) from an explicit false. An explicit
            // false is still written to the query, while null leaves the server default in force.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // The page size is a ulong?, so negative values cannot be expressed. Zero is not null
            // and is sent as "page_size=0"; any clamping is left to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // The sort direction is sent only when it is set, and sortBy is handled independently.
            // Either can appear without the other.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            // The sort field goes out as given, with no check against known field names.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/global-infra/domains/{domain-id}/gateway-policies", localVarRequestOptions, this.Configuration);
            // Paging callers should read the next cursor from the returned result and pass it back
            // in. Without a factory, an error page comes back as an ordinary response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListGatewayPoliciesForDomain", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
         /// Returns gateway policies list on the specified domain.
         /// <remarks>
         /// Returns all Gateway Policies based on the view, specified by domain_id. If no domain_id is specified, the default domain is assumed.
         /// </remarks>
         /// </summary>
         /// <param name="domainId">Domain identifier</param>
         /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
         /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
         /// <param name="includeRuleCount">Include rule count in gateway policy for specific domain (optional)</param>
         /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
         /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
         /// <param name="sortAscending">(optional)</param>
         /// <param name="sortBy">Field by which records are sorted (optional)</param>
         /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
         /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> GlobalInfraListGatewayPoliciesForDomainAsync(string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This returns only the deserialized list, so paging depends on the cursor carried
            // inside that result object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await GlobalInfraListGatewayPoliciesForDomainWithHttpInfoAsync(domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
