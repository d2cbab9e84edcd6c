using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        ///<summary>
        /// <p>API                This API is used to create or update a PolicyIPSecVpnService.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>Creation/Modification/Deletion of IPSecVpnService will result in realization of EDGE_TRANSPORT_NODE_CONFIG with LogicalRouterPort configuration  </li></ul></p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <returns></returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'org-id' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'project-id' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'tier-1-id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'service-id' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");

            // A new RequestOptions is built for every call, so headers, path values and body from
            // one request never carry into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is only ever sent as JSON, and the content type is chosen from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response format requested.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // The selector can return null. In that case no Content-Type header is added, which is
            // why the null check follows.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added before the path values and credentials, but nothing here
            // depends on that order.
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This is the same pattern for Accept: a null from the selector means no Accept header
            // is added.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // Each key must match the name inside braces in the request path, so "project-id"
            // fills {project-id}. The null checks above reject only null, so an empty string is
            // not rejected here.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // tier-1-id puts the VPN service under one tier-1 gateway inside the project.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // service-id is the last segment of the path. PATCH either creates the service under
            // this id or updates the one already there.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            // body parameter
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes out under a header literally named ApiKeyAuth, the same key
                // used to look it up in the configuration. The three credential checks run in
                // turn: key, then Basic, then Bearer. Each adds a header only when its own
                // credential is set, so with nothing configured the request is sent with no
                // credentials at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are joined as "user:password" and Base64-encoded. For example,
                // "admin" and "pw" give "admin:pw", which is sent as "Basic YWRtaW46cHc=". This
                // block is skipped unless the username is non-empty and the password is non-null
                // with at least one character, so a username on its own sends nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic block above and this block both add an entry named Authorization. When
                // a username, a password and an access token are all configured, both entries are
                // added to the same request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // This is the only place where the response is turned into an error. With no
            // ExceptionFactory set, whatever status the server returns, failures included, is
            // handed back to the caller as an ordinary response.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // The sync and async variants share it, so the factory sees one name per endpoint.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", localVarResponse);
                // A null result from the factory means the response is accepted as it is.
                if (exception != null) throw exception;
            }

            // Callers get the raw response with status and headers. The body type is object, so
            // this PATCH call produces no model.
            return localVarResponse;
        }

        ///<summary>
        /// <p>API                This API is used to create or update a PolicyIPSecVpnService.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>Creation/Modification/Deletion of IPSecVpnService will result in realization of EDGE_TRANSPORT_NODE_CONFIG with LogicalRouterPort configuration  </li></ul></p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This wrapper discards the response and only awaits it. ConfigureAwait(false) lets
            // the continuation run without the caller's synchronization context, so a caller that
            // blocks on the task does not deadlock on that context.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        ///<summary>
        /// <p>API                This API is used to create or update a PolicyIPSecVpnService.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>Creation/Modification/Deletion of IPSecVpnService will result in realization of EDGE_TRANSPORT_NODE_CONFIG with LogicalRouterPort configuration  </li></ul></p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnServiceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'org-id' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'project-id' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'tier-1-id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'service-id' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService");

            // This async body mirrors the sync version line for line. A change to headers, path
            // values or credentials has to be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // As in the sync path, a null content type leaves the header off.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The path keys here must stay identical to those in the sync version, because both
            // use the same path template.
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            // body parameter
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from the configuration twice, once for the check and once for
                // the value. A configuration that changes between the two reads would send a value
                // that was not checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is used without a prefix added by the configuration, unlike the
                // API key, which goes through GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only reaches PatchAsync. Parameter checks and header setup
            // run to completion whether or not cancellation was requested.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged when no exception is raised, with the
            // same object body type as the sync call.
            return localVarResponse;
        }

        /// <summary>
        /// <p>API                This API is used to create/update a IPSecVpnSession for a VPN Profile under VPN Service on specified Policy Tier1.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul>Creating/Updating/Deleting VPN Session under VPNService results in an update on the corresponding IKE Policy (it will get notified that the parent has been modified.)</ul><ul>Update on a VPN Session results in realization of related entities to VpnSession</ul> </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        public void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // The sync session call discards the response. Failures reach the caller only as the
            // exceptions thrown by the parameter checks or by ExceptionFactory in the WithHttpInfo
            // call.
            OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(orgId, projectId, tier1Id, serviceId, sessionId, iPSecVpnSession);
        }

        ///<summary>
        /// <p>API                This API is used to create/update a IPSecVpnSession for a VPN Profile under VPN Service on specified Policy Tier1.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul>Creating/Updating/Deleting VPN Session under VPNService results in an update on the corresponding IKE Policy (it will get notified that the parent has been modified.)</ul><ul>Update on a VPN Session results in realization of related entities to VpnSession</ul> </p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <returns></returns>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfo(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'org-id' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'project-id' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier-1-id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'service-id' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'session-id' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");

            // This is the same construction as the service call, with one more path value for the
            // session.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The session endpoint also accepts only JSON back.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            // session-id is the extra path segment that places the session beneath its VPN
            // service. service-id must name the parent service on the same tier-1.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // body parameter
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name must stay ApiKeyAuth to match the lookup key used by the
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A password of length zero skips Basic entirely, even when a username is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status from the session PATCH comes back as a normal
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The session response is returned untyped as object, just like the service response.
            return localVarResponse;
        }

        ///<summary>
        /// <p>API                This API is used to create/update a IPSecVpnSession for a VPN Profile under VPN Service on specified Policy Tier1.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul>Creating/Updating/Deleting VPN Session under VPNService results in an update on the corresponding IKE Policy (it will get notified that the parent has been modified.)</ul><ul>Update on a VPN Session results in realization of related entities to VpnSession</ul> </p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only the task is exposed; callers who need status or headers should use the
            // WithHttpInfoAsync variant.
            await OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(orgId, projectId, tier1Id, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }

        ///<summary>
        /// <p>API                This API is used to create/update a IPSecVpnSession for a VPN Profile under VPN Service on specified Policy Tier1.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul>Creating/Updating/Deleting VPN Session under VPNService results in an update on the corresponding IKE Policy (it will get notified that the parent has been modified.)</ul><ul>Update on a VPN Session results in realization of related entities to VpnSession</ul> </p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="tier1Id">ID of the tier 1 to operate on</param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSessionWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'org-id' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'project-id' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'tier-1-id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'service-id' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'session-id' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession");

            // This is the async session body and mirrors the sync one. Keep the six null checks
            // and five path values in step between the two.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId, null));
            // The key order makes no difference to the result; each key replaces its own
            // placeholder in the path.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId, null));
            // body parameter
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, so an exception it returns is thrown from
            // the awaited task, not before the request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTier1VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned unchanged when the factory raises nothing.
            return localVarResponse;
        }

        /// <summary>
        /// <p>API                This API is used to create or update a IPSecVpnDpdProfile.It also allows to perform partial update of an IPSec VPN DPD Profile object.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>IPSecVpnDpdProfile creation/Modification doesn not do any realization.</li><li>Creating/Updating/Deleting a IPSecVpnDpdProfile  results in an update on the corresponding IPSecVpnSession(Profile) (it will get notified that the parent has been modified).</li><li>Create or update a DPD profile with no relative path will create profile in \&quot;default\&quot; project</li></ul></p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>IPSecVpnDpdProfile</returns>
        public IPSecVpnDpdProfile OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            // Only Data is returned, and status and headers are dropped. Use the WithHttpInfo
            // variant to see them.
            ApiResponse<IPSecVpnDpdProfile> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(orgId, projectId, dpdProfileId, iPSecVpnDpdProfile);
            // The profile returned is whatever the server sent back, deserialized into
            // IPSecVpnDpdProfile.
            return localVarResponse.Data;
        }

        ///<summary>
        /// <p>API                This API is used to create or update a IPSecVpnDpdProfile.It also allows to perform partial update of an IPSec VPN DPD Profile object.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>IPSecVpnDpdProfile creation/Modification doesn not do any realization.</li><li>Creating/Updating/Deleting a IPSecVpnDpdProfile  results in an update on the corresponding IPSecVpnSession(Profile) (it will get notified that the parent has been modified).</li><li>Create or update a DPD profile with no relative path will create profile in \&quot;default\&quot; project</li></ul></p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <returns>ApiResponse of IPSecVpnDpdProfile</returns>
        public ApiResponse<IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfo(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile)
        {
            // verify the required parameter 'org-id' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'project-id' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'dpd-profile-id' is set
            if (dpdProfileId == null)
                throw new ApiException(400, "Missing required parameter 'dpdProfileId' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");
            // verify the required parameter 'iPSecVpnDpdProfile' is set
            if (iPSecVpnDpdProfile == null)
                throw new ApiException(400, "Missing required parameter 'iPSecVpnDpdProfile' when calling PolicyVpnIPSecVpnApi->OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile");

            // The DPD profile call differs from the VPN calls in two ways: it uses PUT, and it
            // deserializes the response into a typed model.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is requested because the response is read back into IPSecVpnDpdProfile.
            String[] _accepts = new String[] {
                "application/json"
            };
            
            // A null content type again leaves the header off.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            // DPD profiles sit directly under the project's infra path. That is why there is no
            // tier-1 or service id, unlike the VPN service and session calls.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // dpd-profile-id is the final path segment that PUT creates or replaces.
            localVarRequestOptions.PathParameters.Add("dpd-profile-id", ClientUtils.ParameterToString(dpdProfileId, null));
            // body parameter
            localVarRequestOptions.Data = iPSecVpnDpdProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credential handling is identical to the VPN calls, so a change to it belongs in
                // every method.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a single colon before encoding, so a
                // username that itself contains a colon cannot be told apart on the server.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty access token always adds a Bearer entry, whatever other credentials
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<IPSecVpnDpdProfile>("/orgs/{org-id}/projects/{project-id}/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}", localVarRequestOptions, this.Configuration);
            // This is the same rule as the PATCH calls: without ExceptionFactory, a failed PUT is
            // returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the method name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Unlike the PATCH calls, this response carries a typed profile alongside its status
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// <p>API                This API is used to create or update a IPSecVpnDpdProfile.It also allows to perform partial update of an IPSec VPN DPD Profile object.</p><p>Required                This API requires the following permission(s): <ul><li>cloud-service-manager</li><li>cloud-provider-admin</li><li>write</li><li>nsx.cloud.services.admin</li><li>nsx.cloud.services</li></ul></p><p>Major changes:            <ul><li>IPSecVpnDpdProfile creation/Modification doesn not do any realization.</li><li>Creating/Updating/Deleting a IPSecVpnDpdProfile  results in an update on the corresponding IPSecVpnSession(Profile) (it will get notified that the parent has been modified).</li><li>Create or update a DPD profile with no relative path will create profile in \&quot;default\&quot; project</li></ul></p>
        ///</summary>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization to operate on</param>
        /// <param name="projectId">ID of the project to operate on</param>
        /// <param name="dpdProfileId"></param>
        /// <param name="iPSecVpnDpdProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnDpdProfile</returns>
        public async System.Threading.Tasks.Task<IPSecVpnDpdProfile> OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileAsync(string orgId, string projectId, string dpdProfileId, IPSecVpnDpdProfile iPSecVpnDpdProfile, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited call uses ConfigureAwait(false), so the continuation that reads Data
            // does not return to the caller's context.
            ApiResponse<IPSecVpnDpdProfile> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIPSecVpnDpdProfileWithHttpInfoAsync(orgId, projectId, dpdProfileId, iPSecVpnDpdProfile, cancellationToken).ConfigureAwait(false);
            // Only the deserialized profile is returned, and status and headers are discarded.
            return localVarResponse.Data;
        }
    }
}
