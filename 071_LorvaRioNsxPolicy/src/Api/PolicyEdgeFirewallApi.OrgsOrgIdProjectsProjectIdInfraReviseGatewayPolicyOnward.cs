using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IPolicyEdgeFirewallApi
    {
        /// <summary>
        /// Revise gateway firewall policy Revise gateway firewall policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway firewall policy (optional, default to insert_bottom)</param>
        /// <returns>ApiResponse of GatewayPolicy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests that share this API instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format declared, because the GatewayPolicy body is serialized
            // as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested, matching the GatewayPolicy type the response is
            // read into.
            String[] _accepts = new String[] {
                "application/json"
            };
            // The null check after selection covers the case where no content type is chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template exactly, here "org-id". A
            // mismatched name leaves the placeholder unreplaced. Empty strings pass the earlier
            // null checks and are still substituted.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            // "gateway-policy-id" pairs with {gateway-policy-id} in the revise path below.
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, Configuration)); // path parameter
            // The anchor is sent only when non-null, and it is not checked against operation here.
            // Passing insert_before or insert_after without an anchor reaches the server, which is
            // the one to reject it. An empty string is not null and is still sent.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // Leaving operation null omits the parameter entirely, so the server applies its own
            // default of insert_bottom. The value is passed through without any check against the
            // allowed operations.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The policy object becomes the JSON request body, matching the single
            // "application/json" content type declared above.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty prefixed key. The key is read
                // twice, once to test it and once to send it, so a Configuration that changes
                // between the reads could send a different value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This runs only when Username is non-empty and the SecureString Password has at
                // least one character. A username with an empty password sends no Basic header at
                // all. The password is turned into a plain string only here, inside the encoded
                // "user:password" pair.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer credentials both write the Authorization header. When Username,
                // Password and AccessToken are all set, this second Add runs after the Basic one.
                // What the request then carries depends on how HeaderParameters handles a repeated
                // name, so configure only one of the two schemes if a single one must reach the
                // server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = this.Client.Post<GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is unset, error responses are returned rather
            // than thrown, so the status must be checked on the ApiResponse.
            if (ExceptionFactory != null)
            {
                // When ExceptionFactory returns null, the response is handed back as is, whatever
                // its status code. The wrapper that returns only Data may then return a default or
                // null GatewayPolicy rather than throwing.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers along with
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Revise gateway firewall policy Revise gateway firewall policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway firewall policy (optional, default to insert_bottom)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned, and status and headers are dropped. Use the
            // WithHttpInfoAsync overload when the status matters, especially when ExceptionFactory
            // lets errors through.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise gateway firewall policy Revise gateway firewall policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway firewall policy (optional, default to insert_bottom)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");
            // verify the required parameter 'gatewayPolicy' is set
            if (gatewayPolicy == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicy' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy");

            // A new options object is built per async call, so concurrent calls on one instance do
            // not share header or parameter collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, Configuration)); // path parameter
            // Like the synchronous call, the anchor is added only when non-null. The pairing of
            // anchor and operation is left to the server.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The body is the GatewayPolicy, which is guaranteed non-null by the check before
            // building options.
            localVarRequestOptions.Data = gatewayPolicy;

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is added only when non-empty. The header name is the same "ApiKeyAuth"
                // string as the key name looked up in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is skipped when either Username or Password is empty. Password is
                // checked for null before its Length is read, so an unset password never throws
                // here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same rule as the synchronous revise call: the Bearer value shares the
                // Authorization header with the Basic value added just above. Configuring both
                // schemes makes this a second Add under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicy> localVarResponse = await this.AsynchronousClient.PostAsync<GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null result from ExceptionFactory lets any response through. Callers of the
                // Task<GatewayPolicy> overload then see only Data, with no status code to tell
                // failure from success.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async twin must mirror the synchronous method step for step. Any header,
            // parameter or authentication change belongs in both.
            return localVarResponse;
        }

        /// <summary>
        /// Revise gateway rule Revise gateway rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway  rule (optional, default to insert_bottom)</param>
        /// <returns>Rule</returns>
        public Rule OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // This delegates to the WithHttpInfo variant, so argument checks, headers and error
            // mapping are all defined there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation);
            // Status and headers are discarded here. A pass-through error response yields whatever
            // Data holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Revise gateway rule Revise gateway rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway  rule (optional, default to insert_bottom)</param>
        /// <returns>ApiResponse of Rule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");

            // Per-call options, built only after every required argument passed its null check.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, Configuration)); // path parameter
            // "rule-id" pairs with the {rule-id} placeholder that exists only in the rule revise
            // path.
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, Configuration)); // path parameter
            // Rule revision uses the same anchor rule as policy revision. anchor_path is
            // meaningful only for insert_before and insert_after, and nothing here enforces that
            // pairing.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            // A null operation omits the parameter so that the server default applies. No local
            // check limits the value to known operations.
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule is sent as the JSON body. It was checked for null above, so a body is
            // always present.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization, so it can be sent alongside
                // Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = this.Client.Post<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees. It must stay
                // identical to the one in the async twin so that both paths map errors the same
                // way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, with Data typed as Rule.
            return localVarResponse;
        }

        /// <summary>
        /// Revise gateway rule Revise gateway rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway  rule (optional, default to insert_bottom)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper does no checks of its own. Cancellation is forwarded unchanged to
            // the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, anchorPath, operation, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status code is unavailable to the caller of this
            // overload.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Revise gateway rule Revise gateway rule.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="anchorPath">Policy path of an object before/after which specified object will be revised. This query parameter must be provided when operation=insert_before/insert_after. This parameter have no meaning for other operations. (optional)</param>
        /// <param name="operation">Operation on specified gateway  rule (optional, default to insert_bottom)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReviseGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, string anchorPath = null, string operation = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule");

            // Per-call options for the async rule revise; nothing is sent if any argument check
            // fails first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId, Configuration)); // path parameter
            // This adds the anchor only when supplied. The async path must keep the same query
            // names, "anchor_path" and "operation", as the synchronous one.
            if (anchorPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "anchor_path", anchorPath)); // query parameter
            if (operation != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "operation", operation)); // query parameter
            // The rule becomes the JSON body. The null check earlier guarantees the body is set.
            localVarRequestOptions.Data = rule;

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Rule> localVarResponse = await this.AsynchronousClient.PostAsync<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}?action=revise", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A null return lets the response through unchanged. If ExceptionFactory itself is
                // null, no status check happens at this level at all.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReviseGatewayRule", localVarResponse);
                if (exception != null) throw exception;
            }

            // Mirror of the synchronous rule revise. Keep the path, parameters and authentication
            // order identical between the two.
            return localVarResponse;
        }

        /// <summary>
        /// List gateway policies Paginated list of all gateway policies for a tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>GatewayPolicyListResult</returns>
        public GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall(string orgId, string projectId, string tier1Id)
        {
            // The synchronous list call delegates all validation and authentication to its
            // WithHttpInfo twin.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(orgId, projectId, tier1Id);
            // The status is dropped. An error response that was not turned into an exception
            // returns its Data as is.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List gateway policies Paginated list of all gateway policies for a tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall");

            // Options for the list call are built after the three id checks, so a null id never
            // produces a request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET carries no body. With nothing to select, the null
            // check below keeps the Content-Type header off the request.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // For this GET the content type list is empty. The null guard on the next line is what
            // leaves Content-Type unset when selection yields nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            // "tier-1-id" must match {tier-1-id} in the gateway-firewall path, hyphens included.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, Configuration)); // path parameter

            // authentication (ApiKeyHeader) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same optional API key header is used for the list call. An empty or missing
                // key simply omits it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicyListResult> localVarResponse = this.Client.Get<GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/gateway-firewall", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The same pass-through applies to this list call. With no exception produced, the
                // caller of the Data-only overload can get an empty or null
                // GatewayPolicyListResult on an error status.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewall", localVarResponse);
                if (exception != null) throw exception;
            }

            // The raw ApiResponse is returned so paging or status details in the response can be
            // read by the caller.
            return localVarResponse;
        }

        /// <summary>
        /// List gateway policies Paginated list of all gateway policies for a tier-1 gateway.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation reaches the underlying GET through the WithHttpInfoAsync overload.
            EvteTo.Binding.OpenApi.Client.ApiResponse<GatewayPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraViewTier1GatewayFirewallWithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
            // Only the list payload is returned, so use the WithHttpInfoAsync overload to inspect
            // status or headers.
            return localVarResponse.Data;

        }
    }
}
