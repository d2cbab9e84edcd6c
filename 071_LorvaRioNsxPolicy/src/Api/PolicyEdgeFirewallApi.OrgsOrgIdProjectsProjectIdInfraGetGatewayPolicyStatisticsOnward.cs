using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.IO;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a PolicyEdgeFirewallApi
    /// </summary>
    public  partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi
    {
        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Policy&#39; in a domain. 
        ///  &lt;p&gt;Deprecated DefaultRule statistics will be returned if the intent path is not provided. 
        /// 
        /// <b>NOTE:</b> This method is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <returns>ApiResponse of SecurityPolicyStatisticsListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult > OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");

            // Every check above tests for null only. An empty string passes and is put into the
            // request path as it is. The 400 status is raised on the client before any request is
            // sent, so it does not come from the server.
            var localVarRequestOptions = new RequestOptions();

            // No request body is sent on this GET, so no content type is offered. The null check
            // below keeps the Content-Type header off when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            // The body is deserialized as JSON into the result model, so JSON is the only type
            // asked for.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the request path character for character,
            // so "org-id" fills "{org-id}". Both sides are plain strings, so a mismatch is not
            // caught at compile time.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // Optional values become query parameters only when non-null. When they are omitted,
            // the server decides which enforcement point or intent path applies.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // ApiKeyAuth, Basic and Bearer are each checked on their own. Every scheme that is
            // configured is added to this same request, and none of them is required by this
            // method.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read twice under the same name. A null or empty key skips the header,
                // so an unset key sends nothing rather than an empty header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // has at least one character. The value is "Basic " plus the Base64 of
                // "username:password". For example, "admin" and "pw" join to "admin:pw" and are
                // sent as "Basic YWRtaW46cHc=". The plain password string is built here on every
                // call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block does not depend on the Basic block above. When a username, a password
                // and an access token are all configured, a second "Authorization" entry is added
                // after the Basic one, under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration);
            // Errors are raised only through ExceptionFactory. When it is null, or it returns null
            // for this response, this method returns the response without checking its status, and
            // the caller must inspect it.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix. The async
                // variant passes the same name, so a factory that switches on it treats both
                // alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception was thrown above, the status code, headers and body all reach the
            // caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Policy&#39; in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityPolicyStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsAsync (string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) resumes without the caller's synchronization context. This
             // avoids a deadlock when a caller blocks on the task from a single-threaded context.
             ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the body is returned, and the status code and headers are dropped. Use the
             // WithHttpInfoAsync variant when they are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Policy&#39; in a domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityPolicyStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string gatewayPolicyId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics");

            // Request building here mirrors the synchronous variant step for step. A change to
            // either path, header or query parameter must be made to both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The two optional paths are sent as separate query values. Neither is checked against
            // the other on the client.
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous call, a configured token adds a Bearer entry even after a
                // Basic entry was added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SecurityPolicyStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The rule is the same as in the synchronous call. Nothing is thrown here unless
            // ExceptionFactory is set and returns an exception, and the cancellation token only
            // affects the request itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayPolicyStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Rule&#39;. 
        ///  &lt;p&gt;Deprecated DefaultRule statistics will be returned if the intent path is not provided. 
        /// 
        /// <b>NOTE:</b> This method is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <returns>RuleStatisticsListResult</returns>
        public LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics (string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // Only Data is returned. A response that the exception factory lets through reaches
            // the caller without its status code, so a failed status is not visible here.
            ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Rule&#39;. 
        ///  &lt;p&gt;Deprecated DefaultRule statistics will be returned if the intent path is not provided. 
        /// 
        /// <b>NOTE:</b> This method is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <returns>ApiResponse of RuleStatisticsListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult > OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfo (string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");

            // This follows the same null-only rule as the policy call, with ruleId as a fifth
            // required value.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The rule-id segment comes after gateway-policy-id in the path, so a rule is always
            // addressed inside its policy. Both ids must belong together for the path to name one
            // rule.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration);
            // Nothing is thrown for a failed status unless an exception factory is configured and
            // returns an exception for this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Rule&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RuleStatisticsListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsAsync (string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token is passed through to the HTTP call. Validation in the called method
             // throws before any request, regardless of the token.
             ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, containerClusterPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // The status code and headers are discarded. Call the WithHttpInfoAsync variant to
             // see them.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Deprecated: Fetch statistics for a &#39;Gateway Rule&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="containerClusterPath">Path of the container cluster associated with the NCP deployment. When NCP is deployed in a project, the container cluster path is added to the service configuration of NCP. If this is provided, either enforcement point path or default intent path is used to determine the distributed firewall. This should not be provided when NCP is deployed in a vCenter cluster. (optional)</param>
        /// <param name="enforcementPointPath">The path of the enforcement point on which firewall policy statistics should be queried. If this is provided, intent data is derived from the enforcement point and the container cluster (if specified). (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RuleStatisticsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>> OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatisticsWithHttpInfoAsync (string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, string containerClusterPath = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics");

            // This mirrors the synchronous rule call. Keep the five required checks and the path
            // keys in step with it.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            // The placeholder name must match "{rule-id}" in the request path below.
            localVarRequestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            if (containerClusterPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "container_cluster_path", containerClusterPath)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RuleStatisticsListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}/statistics", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the synchronous variant is passed, so one factory rule
            // covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetGatewayRuleStatistics", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of all &#39;Gateway Policies&#39; for a domain.  When &#39;include_rule_count&#39; value is set to \&quot;true\&quot;, \&quot;rule_count\&quot; map containing a per-category rule count will also be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include \&quot;rule_count\&quot; map containing per-category rule count for each gateway policy in the results list (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GatewayPolicyListResult</returns>
        public LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // One call returns one page. To read every policy, pass the cursor supplied by each
            // result page into the next call, until no further cursor is supplied.
            ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfo(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy);
            // The page's status code and headers are dropped. Use the WithHttpInfo variant when
            // they matter for paging or errors.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return paginated list of all &#39;Gateway Policies&#39; for a domain.  When &#39;include_rule_count&#39; value is set to \&quot;true\&quot;, \&quot;rule_count\&quot; map containing a per-category rule count will also be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include \&quot;rule_count\&quot; map containing per-category rule count for each gateway policy in the results list (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GatewayPolicyListResult</returns>
        public ApiResponse< LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult > OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfo (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain");

            // Only orgId, projectId and domainId are required. Every filter, paging and sort value
            // may be null, and a null value is simply left out of the query.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The cursor is passed through as it is and is never parsed or checked on the client.
            if (cursor != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
            // The flags are nullable so that null leaves the parameter out, while false is sent
            // explicitly. A null flag and a false flag produce different requests.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
            // When true, each policy in the page carries a rule_count map, which makes every page
            // larger.
            if (includeRuleCount != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_rule_count", includeRuleCount)); // query parameter
            if (includedFields != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
            // pageSize is unsigned, so it cannot be negative. Zero is not null and is sent as
            // given. When it is omitted, the documented default of 1000 applies, and the server
            // may return fewer items.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
            // sortAscending and sortBy are sent independently, and neither is checked against the
            // other here.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
            if (sortBy != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
            // As in the statistics calls, each configured scheme adds its own header, and all of
            // them go on the same request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token adds a Bearer entry even when a Basic entry was already added
                // above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies", localVarRequestOptions, this.Configuration);
            // A page with a failed status is returned to the caller unless an exception factory
            // turns it into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return paginated list of all &#39;Gateway Policies&#39; for a domain.  When &#39;include_rule_count&#39; value is set to \&quot;true\&quot;, \&quot;rule_count\&quot; map containing a per-category rule count will also be returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional)</param>
        /// <param name="includeRuleCount">Include \&quot;rule_count\&quot; map containing per-category rule count for each gateway policy in the results list (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicyListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainAsync (string orgId, string projectId, string domainId, string cursor = null, bool? includeMarkForDeleteObjects = null, bool? includeRuleCount = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited call validates the three required ids before any request. A null id
             // therefore faults the returned task with a 400 ApiException.
             ApiResponse<LorvaRio.Nsx.Policy.Model.GatewayPolicyListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListGatewayPoliciesForDomainWithHttpInfoAsync(orgId, projectId, domainId, cursor, includeMarkForDeleteObjects, includeRuleCount, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Only the page body is returned. Read its cursor to request the next page.
             return localVarResponse.Data;
        }
    }
}
