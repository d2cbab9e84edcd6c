using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
        public partial class PolicyFirewallConfigurationApi : System.IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <summary>
        /// Get DFW firewall level settings (asynchronously)
        /// </summary>
        /// <remarks>
        /// Returns global DFW level settings including control plane security, data plane security, category skip firewall settings
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DfwFirewallConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so this list of body types is empty. Content-Type is added
            // further down only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // The selector's result for the empty list decides whether Content-Type is sent at
            // all. A null result leaves the header off the request.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept comes from the second list, which always holds application/json, so the
            // settings are requested as JSON.
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            // The keys "org-id" and "project-id" must match the placeholders in the path template
            // passed to GetAsync below, or those path segments are not filled in.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter

            // The prefixed key is looked up twice, once to test and once to send. A null or empty
            // result means no ApiKeyAuth header is added.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the username is non-empty and the password has
            // at least one character. A username with an empty password sends no Basic header at
            // all.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The pair is joined with a colon before base64 encoding, so the username must not
                // contain a colon. For example, user "a" with password "b" becomes "a:b", which
                // encodes to "YTpi".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // This check runs after the Basic one and uses the same header name. With a username,
            // password and access token all set, a second Authorization value is added after the
            // Basic value.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", requestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, a response with any status code is
            // returned without a check here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response and decides whether the
                // status counts as an error. A null return means the response is accepted as is.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetDfwFirewallConfiguration", response);
                if (exception != null)
                    throw exception;
            }

            // The whole response is returned, so callers can read status and headers as well as
            // the deserialized settings.
            return response;
        }

        /// <summary>
        /// List Policies (Deprecated)
        /// </summary>
        /// <remarks>
        /// List securityPolicy and grouped rules on an Enforcement Point. The entries are ordered by &#39;sequence_number&#39;. This API has been replaced by /infra/domains/{domain-id}/security-policies?enforcement_point_path&#x3D;&lt;path of required EP&gt; (Only valid for scope &#x3D; &#39;securityPolicy&#39;)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy is allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Any error has already been thrown inside the call.
            return this.OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(orgId, projectId, scope, enforcementPointPath, parentPath).Data;
        }

        /// <summary>
        /// List Policies (Deprecated)
        /// </summary>
        /// <remarks>
        /// List securityPolicy and grouped rules on an Enforcement Point. The entries are ordered by &#39;sequence_number&#39;. This API has been replaced by /infra/domains/{domain-id}/security-policies?enforcement_point_path&#x3D;&lt;path of required EP&gt; (Only valid for scope &#x3D; &#39;securityPolicy&#39;)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy is allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");

            // The null checks above run before any request is built. A missing orgId, projectId or
            // scope fails locally with code 400 and sends nothing, but empty strings pass and
            // reach the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The listing is a GET with no body, so no body type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // A null result from the selector means the request carries no Content-Type header.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // Accept is derived from a list that always holds application/json.
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            // These keys fill the {org-id} and {project-id} placeholders in the path used by
            // Client.Get below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // An optional filter is added only when it is not null. An empty string is still sent
            // as an empty query value, so pass null to leave a filter out.
            if (enforcementPointPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // scope is added on every call, after the optional filters, because the checks above
            // guarantee it is not null.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // An API key is sent only if one is configured with a non-empty value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty password skips Basic authentication even when a username is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // With Basic credentials also configured, this adds a second Authorization value after
            // the Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", requestOptions, this.Configuration);

            // Without a factory, error statuses are not turned into exceptions here, and the
            // caller must inspect the response.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and response whether to throw. A
                // null return lets the response through.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", response);
                if (exception != null)
                    throw exception;
            }

            // The response carries status, headers and the deserialized listing.
            return response;
        }

        /// <summary>
        /// List Policies (Deprecated) (asynchronously)
        /// </summary>
        /// <remarks>
        /// List securityPolicy and grouped rules on an Enforcement Point. The entries are ordered by &#39;sequence_number&#39;. This API has been replaced by /infra/domains/{domain-id}/security-policies?enforcement_point_path&#x3D;&lt;path of required EP&gt; (Only valid for scope &#x3D; &#39;securityPolicy&#39;)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy is allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesAsync(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token is passed through, so cancelling it ends the HTTP call and
            // not just the wait here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(orgId, projectId, scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Data is read only after the await, so failures in the request or from
            // ExceptionFactory reach the caller as exceptions rather than as an empty result.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Policies (Deprecated) (asynchronously)
        /// </summary>
        /// <remarks>
        /// List securityPolicy and grouped rules on an Enforcement Point. The entries are ordered by &#39;sequence_number&#39;. This API has been replaced by /infra/domains/{domain-id}/security-policies?enforcement_point_path&#x3D;&lt;path of required EP&gt; (Only valid for scope &#x3D; &#39;securityPolicy&#39;)
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy is allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredPoliciesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies");

            // This builds the same request as the synchronous listing, step for step. A change to
            // checks, headers or parameters there needs the same change here, or the two paths
            // send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so no body type is declared.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is sent only if the selector returns a value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // JSON is the only accepted response type.
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            // These keys must match the placeholders in the path passed to GetAsync.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Null filters are omitted, but empty strings are sent.
            if (enforcementPointPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // scope is always present at this point.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // The ApiKeyAuth header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A bearer token adds a further Authorization value after any Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/policies", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping happens only when a factory is configured.
            if (ExceptionFactory != null)
            {
                // A null exception from the factory means the response is returned unchanged.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", response);
                if (exception != null)
                    throw exception;
            }

            // Status and headers are kept for callers of the WithHttpInfo form.
            return response;
        }

        /// <summary>
        /// Get list of net-groups ( crosses domains ) which are matched by specified DFW/Gatewayfirewall rule for list of ports and list of IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy/GatewayPolicy allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <returns>PolicyResourceReferenceForEPListResult</returns>
        public PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetFilteredRules(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // This takes the same arguments as the policy listing, but the request goes to the
            // rules path.
            return this.OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(orgId, projectId, scope, enforcementPointPath, parentPath).Data;
        }

        /// <summary>
        /// Get list of net-groups ( crosses domains ) which are matched by specified DFW/Gatewayfirewall rule for list of ports and list of IP addresses.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy/GatewayPolicy allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <returns>ApiResponse of PolicyResourceReferenceForEPListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfo(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");

            // The request is built like the policy listing's, and only the path differs, ending in
            // firewall/rules.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // As a GET, it declares no body type.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Content-Type is left off when the selector returns null.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            // The rules are requested as JSON.
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            // These keys fill the path placeholders used by Client.Get below.
            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A null filter is omitted, while an empty string is still sent as a value.
            if (enforcementPointPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // scope is sent on every call, and the server-side meaning of its value is not checked
            // here.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            // An API key header is added only if configured.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both the username and the password must be non-empty for Basic credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // When Basic credentials are also set, this produces two Authorization values.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", requestOptions, this.Configuration);

            // Without ExceptionFactory, error statuses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name, so it can treat each operation
                // differently.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", response);
                if (exception != null)
                    throw exception;
            }

            // The full response goes back to the caller.
            return response;
        }

        /// <summary>
        /// Get list of net-groups ( crosses domains ) which are matched by specified DFW/Gatewayfirewall rule for list of ports and list of IP addresses. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy/GatewayPolicy allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyResourceReferenceForEPListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesAsync(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded, so cancellation stops the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(orgId, projectId, scope, enforcementPointPath, parentPath, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and errors have already surfaced as exceptions from the
            // awaited call.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of net-groups ( crosses domains ) which are matched by specified DFW/Gatewayfirewall rule for list of ports and list of IP addresses. (asynchronously)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="scope">Required scope for this api (only SecurityPolicy/GatewayPolicy allowed for now)</param>
        /// <param name="enforcementPointPath">EP path on which to list policies (optional; default to default site) (optional)</param>
        /// <param name="parentPath">List of SecurityPolicy for given domain path (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyResourceReferenceForEPListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetFilteredRulesWithHttpInfoAsync(string orgId, string projectId, string scope, string enforcementPointPath = default(string), string parentPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");
            // verify the required parameter 'scope' is set
            if (scope == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'scope' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraGetFilteredRules");

            // This mirrors the synchronous rules call, so keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // Only non-null optional filters become query parameters.
            if (enforcementPointPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            if (parentPath != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "parent_path", parentPath));
            // scope is guaranteed non-null by the checks above.
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "scope", scope));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>("/orgs/{org-id}/projects/{project-id}/infra/firewall/rules", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses are mapped to exceptions only when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetFilteredRules", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Import K8s Network Policies to DFW rules.
        /// </summary>
        /// <remarks>
        /// Import K8s Network Policies to a set of corresponding DFW rules. If required domain for the import is not existing, new domain will be created. If required security policy in the given domain for the import is not existing, new sp will be created. Similarly, also create corresponding Groups and Services as required.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest">Network policy import request</param>
        /// <param name="onError">Setting to take action on first import error (optional, default to CONTINUE)</param>
        /// <returns>NetworkPolicyImportResponse</returns>
        public NetworkPolicyImportResponse OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW(string orgId, string projectId, NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string))
        {
            // Only the import result body is returned, and status and headers are discarded.
            return this.OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(orgId, projectId, networkPolicyImportRequest, onError).Data;
        }

        /// <summary>
        /// Import K8s Network Policies to DFW rules.
        /// </summary>
        /// <remarks>
        /// Import K8s Network Policies to a set of corresponding DFW rules. If required domain for the import is not existing, new domain will be created. If required security policy in the given domain for the import is not existing, new sp will be created. Similarly, also create corresponding Groups and Services as required.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest">Network policy import request</param>
        /// <param name="onError">Setting to take action on first import error (optional, default to CONTINUE)</param>
        /// <returns>ApiResponse of NetworkPolicyImportResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");

            // For the import, the request body is required as well. A null body fails locally with
            // code 400 before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the GET calls, this list holds application/json, because the import request
            // travels as a JSON body.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            // Here the selector has a type to choose from, so the import normally carries a JSON
            // Content-Type.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // When onError is null, no on_error parameter is sent and the server applies its own
            // default.
            if (onError != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "on_error", onError));
            // Setting Data is what gives the POST its body, and the Content-Type chosen above
            // describes it.
            requestOptions.Data = networkPolicyImportRequest;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only with a non-empty username and password.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // A configured token adds a further Authorization value after any Basic one.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse>("/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", requestOptions, this.Configuration);

            // The import can create domains, policies, groups and services on the server. An
            // exception here does not undo anything the server already applied.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", response);
                if (exception != null)
                    throw exception;
            }

            // The response carries the import result along with status and headers.
            return response;
        }

        /// <summary>
        /// Import K8s Network Policies to DFW rules. (asynchronously)
        /// </summary>
        /// <remarks>
        /// Import K8s Network Policies to a set of corresponding DFW rules. If required domain for the import is not existing, new domain will be created. If required security policy in the given domain for the import is not existing, new sp will be created. Similarly, also create corresponding Groups and Services as required.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest">Network policy import request</param>
        /// <param name="onError">Setting to take action on first import error (optional, default to CONTINUE)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NetworkPolicyImportResponse</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is forwarded, but cancelling after the request is sent does not reverse
            // changes the server has already made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse> localVarResponse = await this.OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(orgId, projectId, networkPolicyImportRequest, onError, cancellationToken).ConfigureAwait(false);
            // Errors from the import surface as exceptions from the awaited call, before Data is
            // read.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Import K8s Network Policies to DFW rules. (asynchronously)
        /// </summary>
        /// <remarks>
        /// Import K8s Network Policies to a set of corresponding DFW rules. If required domain for the import is not existing, new domain will be created. If required security policy in the given domain for the import is not existing, new sp will be created. Similarly, also create corresponding Groups and Services as required.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="networkPolicyImportRequest">Network policy import request</param>
        /// <param name="onError">Setting to take action on first import error (optional, default to CONTINUE)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NetworkPolicyImportResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse>> OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFWWithHttpInfoAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest networkPolicyImportRequest, string onError = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");
            // verify the required parameter 'networkPolicyImportRequest' is set
            if (networkPolicyImportRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkPolicyImportRequest' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW");

            // This mirrors the synchronous import, and both paths must build identical requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The import sends a JSON body, so a body type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string[] _contentTypes2 = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (_accepts != null)
                requestOptions.HeaderParameters.Add("Accept", _accepts);

            requestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            requestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            // A null onError leaves the choice to the server's default.
            if (onError != null)
            requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "on_error", onError));
            // The import request becomes the POST body.
            requestOptions.Data = networkPolicyImportRequest;

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.NetworkPolicyImportResponse>("/orgs/{org-id}/projects/{project-id}/infra/import-k8s-np-to-dfw", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed import is returned as a response rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraImportK8sNPtoDFW", response);
                if (exception != null)
                    throw exception;
            }

            // Status, headers and the import result are returned together.
            return response;
        }

    }
}
