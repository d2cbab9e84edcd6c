using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
    {

        /// <summary>
        /// Update a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // The selector may return null, and then no Content-Type header is added. The check
            // keeps a null value out of the header collection.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header asks for JSON, which is the only response type listed.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the path template given to Patch, such as
            // "{org-id}", or the placeholder is left unfilled. The null checks above reject only
            // null, so an empty string passes through and yields an empty path segment.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule object is the request body and is sent as JSON, matching the single content
            // type declared above.
            requestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth" with any configured prefix
                // already joined to it. It is added only when the prefixed key is non-empty. This
                // scheme is independent of the Authorization header, so it can be sent alongside
                // Basic or Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as Base64 of "username:password", so "admin" with
                // "pw" becomes "Basic YWRtaW46cHc=". The header is added only when the username is
                // non-empty and the password is non-null with a length above zero. If either one
                // is missing, basic authentication is skipped without any error.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch adds under the same "Authorization" name as the Basic branch. When a
                // username, a password and an access token are all configured, both branches run,
                // Basic first and then Bearer. Any change to which scheme takes effect has to
                // consider both branches together.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // The response is returned as-is when no ExceptionFactory is set. In that case no
            // status code is checked here, and an error response reaches the caller instead of
            // raising.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory must match this method's endpoint name,
                // so a shared factory can tell the calls apart.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", response);
                // A null result from the factory means the response counts as a success.
                if (exception != null) throw exception;
            }

            // The caller gets the full response, including the status code and headers; the body
            // is typed as Object because this endpoint returns nothing useful.
            return response;
        }

        /// <summary>
        /// Update a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded, so callers of this overload see only completion or an
            // exception. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, rule, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="rule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, Rule rule, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");
            // verify the required parameter 'rule' is set
            if (rule == null)
                throw new ApiException(400, "Missing required parameter 'rule' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule");

            // Options are built per call, so concurrent async calls on one instance do not share
            // header state.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null selection leaves out the Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the template passed to PatchAsync. Empty
            // strings pass the null checks and produce empty segments.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter
            // The rule is serialized as the JSON body of the PATCH.
            requestOptions.Data = rule;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under "ApiKeyAuth" only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same rule as in the synchronous version. The Base64 of
                // "username:password" is sent only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch, so with both kinds of
                // credentials configured, both entries are added, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, error responses are returned to the caller rather than
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous variant, so a factory treats both overloads the
                // same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchGatewayRule", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // This returns the response with its status and headers; the body is typed as Object.
            return response;
        }

        /// <summary>
        /// Read a gateway policy for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>GatewayPolicy</returns>
        public GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
            // Only the body is returned, so the status code and headers are lost. Use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<GatewayPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId);
            // Data is the deserialized GatewayPolicy. It may be null if the response carries no
            // body and no factory raised an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a gateway policy for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GatewayPolicy</returns>
        public ApiResponse<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // Options are created per call, so nothing leaks between requests.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because a GET sends no body. The selector is then expected to
            // yield no Content-Type, and the null check below handles that.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // With no content types listed, this is expected to be null, so the header is skipped.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, which matches the GatewayPolicy
            // deserialization.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the GET path template. Empty strings are not
            // rejected by the checks above.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is added only when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty username and a non-empty password;
                // otherwise it is silently skipped.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" name with the Basic branch, so both may be added
                // when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration);
            // Without a factory, a failed GET returns a response whose Data may be null instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", response);
                // A null result from the factory means success.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect the status and headers.
            return response;
        }

        /// <summary>
        /// Read a gateway policy for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GatewayPolicy</returns>
        public async System.Threading.Tasks.Task<GatewayPolicy> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, so synchronous
            // waiting on this task from a UI thread does not deadlock on resumption.
            ApiResponse<GatewayPolicy> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; it may be null when the response has no body and nothing
            // raised an error.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a gateway policy for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GatewayPolicy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GatewayPolicy>> OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain");

            // Options are built per call, so concurrent requests on one instance stay independent.
            RequestOptions requestOptions = new RequestOptions();

            // There is no request body for a GET, so no content type is declared.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // This is expected to be null for the empty list, leaving out Content-Type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the template given to GetAsync.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are sent as Base64 of "username:password", and only when both
                // are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch, with Basic added first when
                // both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<GatewayPolicy>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous read, so the factory handles both the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayPolicyForDomain", response);
                if (exception != null) throw exception;
            }

            // This returns the status, headers and the deserialized policy.
            return response;
        }

        /// <summary>
        /// Read a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>Rule</returns>
        public Rule OrgsOrgIdProjectsProjectIdInfraReadGatewayRule(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
            // Only the body is kept; use the WithHttpInfo variant for the status and headers.
            ApiResponse<Rule> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, ruleId);
            // This may be null when the response has no body and no factory raised an error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Rule</returns>
        public ApiResponse<Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfo(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // Options are fresh per call.
            RequestOptions requestOptions = new RequestOptions();

            // There is no body for this GET, so no content type is listed and none is expected to
            // be sent.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // A null result here skips the Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the rule path; the rule-id key fills the
            // last segment.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is sent only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares "Authorization" with Basic; both are added when both kinds of
                // credentials are set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration);
            // Without a factory, failures come back as responses instead of exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory identify this endpoint.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", response);
                // A null result from the factory means success.
                if (exception != null) throw exception;
            }

            // This returns the full response including the status and headers.
            return response;
        }

        /// <summary>
        /// Read a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Rule</returns>
        public async System.Threading.Tasks.Task<Rule> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            ApiResponse<Rule> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(orgId, projectId, domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
            // The returned rule may be null when the body is empty and nothing threw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a gateway firewall rule on gateway policy under domain for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="ruleId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Rule)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Rule>> OrgsOrgIdProjectsProjectIdInfraReadGatewayRuleWithHttpInfoAsync(string orgId, string projectId, string domainId, string gatewayPolicyId, string ruleId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'gatewayPolicyId' is set
            if (gatewayPolicyId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");
            // verify the required parameter 'ruleId' is set
            if (ruleId == null)
                throw new ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->OrgsOrgIdProjectsProjectIdInfraReadGatewayRule");

            // Options are per call, so concurrent reads do not share headers.
            RequestOptions requestOptions = new RequestOptions();

            // An empty list is used because a GET carries no body.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // This is expected to be null for an empty list, so no Content-Type header is sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the template passed to GetAsync.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("gateway-policy-id", ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
            requestOptions.PathParameters.Add("rule-id", ClientUtils.ParameterToString(ruleId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is added only when it is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is used only when both the username and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When both kinds of credentials are configured, this is added after the Basic
                // Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Rule>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory, error responses are returned without throwing.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous read of a rule.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadGatewayRule", response);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // This returns the status, headers and the deserialized rule.
            return response;
        }

        /// <summary>
        /// Update a gateway policy for a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="gatewayPolicyId"></param>
        /// <param name="gatewayPolicy"></param>
        /// <param name="anchorPath">(optional)</param>
        /// <param name="operation">(optional)</param>
        /// <returns>GatewayPolicy</returns>
        public GatewayPolicy OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicy(string orgId, string projectId, string domainId, string gatewayPolicyId, GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
        {
            // anchorPath and operation default to null and are passed through unchanged. All other
            // arguments are checked by the WithHttpInfo variant, which throws ApiException with
            // status 400 when any of them is null.
            ApiResponse<GatewayPolicy> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReviseGatewayPolicyWithHttpInfo(orgId, projectId, domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
            // Only the revised policy body is returned; it may be null when the response has no
            // body and nothing raised an error.
            return localVarResponse.Data;
        }
    }
}
