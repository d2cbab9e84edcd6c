using System;
using System.Threading;
using System.Threading.Tasks;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallSessionTimerProfileBindingApi : IPolicyFirewallSessionTimerProfileBindingApi
    {
        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // The checks above reject only null, and they throw a client-side ApiException with
            // 400 before any request is built or sent. An empty string passes and is still
            // substituted into the path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Both lists hold only "application/json", so the body is sent as JSON and a JSON
            // response is asked for.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector returns a value. On a null result the
            // request goes out without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: it is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key here must match a "{...}" placeholder in the URL template used below, so
            // "org-id" fills "{org-id}". All five placeholders in this template need an entry.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, Configuration)); // path parameter
            // The model becomes the request body. The Content-Type chosen above declares it as
            // JSON. Reusing the same model object across calls sends whatever state it has at send
            // time.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a header literally named "ApiKeyAuth", with any configured
                // prefix already joined by GetApiKeyWithPrefix. A null or empty result skips this
                // header. The three auth checks are independent, so a key, Basic and Bearer can
                // all be sent on one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when the username is non-empty and the password is non-null
                // with a length above zero; if either is missing this step is skipped without
                // error. The header value is "Basic " plus the Base64 of "username:password". For
                // example, username "admin" and password "pw" join to "admin:pw", which encodes to
                // "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer uses the same "Authorization" name as Basic and is added after it. When
                // both a username/password pair and an access token are configured, both calls run
                // against the same HeaderParameters, so what reaches the server depends on how
                // that collection handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory decides which responses count as failures. If it is unset, or
            // returns null for this response, nothing in this method raises on the status code.
            // The response then reaches the caller as is, so callers of this WithHttpInfo form
            // must check it themselves.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name shared by the sync and async forms, so a
                // factory that keys on it treats both alike.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The type is Object because a partial update is not read back as a
            // PolicyFirewallSessionTimerProfileBindingMap. Callers use this response for its
            // status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The ApiResponse is discarded, so success is signalled only by the absence of an
            // exception. ConfigureAwait(false) resumes off the caller's synchronization context,
            // which keeps a caller that blocks on this task from deadlocking.
            await OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap");

            // The validation, headers, path parameters and auth match the synchronous partial
            // update. The request goes through AsynchronousClient instead of Client, so changes to
            // either form must be mirrored in the other.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a non-null value, as in the
            // synchronous form.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys must match the placeholders in the template passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, Configuration)); // path parameter
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under the literal "ApiKeyAuth" header and is skipped when the
                // prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This step needs both a non-empty username and a non-empty password. The value is
                // "Basic " plus the Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same "Authorization" name as Basic and is added after it when both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, or a null result from it, the response is returned whatever its
            // status. The cancellation token only reaches PatchAsync, so it has no effect on the
            // checks above.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // As in the synchronous form, this Object response carries no deserialized binding
            // map.
            return localVarResponse;
        }

        /// <summary>
        /// Update a policy firewall session timer profile binding map Update a policy firewall session timer profile binding map. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <returns>PolicyFirewallSessionTimerProfileBindingMap</returns>
        public PolicyFirewallSessionTimerProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // This is a thin wrapper: all validation and auth happen in the WithHttpInfo form, so
            // a missing identifier still throws the 400 ApiException from there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
            // The status code and headers are dropped here. Callers that need them should call the
            // WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a policy firewall session timer profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <returns>ApiResponse of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");

            // This is a full replacement by PUT on the same path as the project-scoped partial
            // update. Unlike PATCH, the response is read as a
            // PolicyFirewallSessionTimerProfileBindingMap.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is set only when the selector yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match its placeholder in the PUT template below. The path is the same
            // five-level path as the PATCH form.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, Configuration)); // path parameter
            // The whole model is sent as the body. Under PUT it is treated as a replacement of the
            // binding map, not a merge.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer shares the "Authorization" name with Basic and is added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Put<PolicyFirewallSessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // If the factory is unset or returns null, a response of any status reaches the
            // caller.
            if (ExceptionFactory != null)
            {
                // The operation name is the one the async update passes, so one factory rule
                // covers both forms.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data holds the binding map as read from the response body.
            return localVarResponse;
        }

        /// <summary>
        /// Update a policy firewall session timer profile binding map Update a policy firewall session timer profile binding map. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallSessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PolicyFirewallSessionTimerProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await uses ConfigureAwait(false) so the continuation does not need the caller's
            // synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. The status and headers stay in the WithHttpInfo result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a policy firewall session timer profile binding map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The ID of the organization</param>
        /// <param name="projectId">The ID of the project</param>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallSessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyFirewallSessionTimerProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding");

            // The checks and request shape match the synchronous PUT. Only the client
            // (AsynchronousClient) and the cancellation token differ, so keep both forms in step.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves the request without a Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the PutAsync template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, Configuration)); // path parameter
            // The full model is sent as the replacement body.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named "ApiKeyAuth" and is skipped when the prefixed key is null or
                // empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallSessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If there is no factory, or it returns null, the response is returned regardless of
            // status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallSessionTimerBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data carries the binding map read back from the PUT response.
            return localVarResponse;
        }

        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        public void PatchPolicyFirewallSessionTimerProfileBindingMap(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
             // This is the global form. It has no orgId or projectId, so its path starts at
             // "/infra". The response is discarded, and failures surface only as exceptions.
             PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfo(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'firewallSessionTimerProfileBindingMapId' is set
            if (firewallSessionTimerProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'firewallSessionTimerProfileBindingMapId' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");
            // verify the required parameter 'policyFirewallSessionTimerProfileBindingMap' is set
            if (policyFirewallSessionTimerProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallSessionTimerProfileBindingMap' when calling PolicyFirewallSessionTimerProfileBindingApi->PatchPolicyFirewallSessionTimerProfileBindingMap");

            // Only three identifiers and the body are checked here, each for null only. An empty
            // string passes into the path.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The global template has no org-id or project-id placeholders, so only these three
            // keys are added. Each must match its "{...}" name in the template below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, Configuration)); // path parameter
            localVarRequestOptions.PathParameters.Add("firewall-session-timer-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(firewallSessionTimerProfileBindingMapId, Configuration)); // path parameter
            // The model is sent as the JSON body of the PATCH.
            localVarRequestOptions.Data = policyFirewallSessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the literal "ApiKeyAuth" header, and only when the
                // prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a non-empty username and a non-empty password. For example,
                // "admin" and "pw" give "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same "Authorization" name when both are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The factory receives the global operation name, which is distinct from the
            // project-scoped one, so rules can tell the two scopes apart.
            if (ExceptionFactory != null)
            {
                // A null result means the factory accepts this response.
                Exception _exception = ExceptionFactory("PatchPolicyFirewallSessionTimerProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed Object because the partial update is not read back as a
            // binding map.
            return localVarResponse;
        }

        /// <summary>
        /// Perform partial updates on a policy firewall session timer profile binding map 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="firewallSessionTimerProfileBindingMapId">Firewall session timer profile binding Map ID</param>
        /// <param name="policyFirewallSessionTimerProfileBindingMap">A Policy firewall session timer profile binding map which bindings firewall session timer security policies with groups</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallSessionTimerProfileBindingMapAsync(string domainId, string groupId, string firewallSessionTimerProfileBindingMapId, PolicyFirewallSessionTimerProfileBindingMap policyFirewallSessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async global wrapper discards the response. ConfigureAwait(false) keeps callers
            // that block on the task from deadlocking on a captured context.
            await PatchPolicyFirewallSessionTimerProfileBindingMapWithHttpInfoAsync(domainId, groupId, firewallSessionTimerProfileBindingMapId, policyFirewallSessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }
    }
}
