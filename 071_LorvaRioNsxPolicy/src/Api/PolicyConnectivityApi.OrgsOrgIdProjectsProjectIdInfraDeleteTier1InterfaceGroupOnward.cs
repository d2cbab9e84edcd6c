using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Delete Group from Tier-1 InterfaceGroups This operation is part of the 'Policy Generic APIs' use cases. Delete Group from Tier-1 InterfaceGroups.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Tier-1 InterfaceGroups &gt; Group and click Delete button (options listed: Delete group, Batch delete group, Multi location batch delete group).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServiceId">Edge information at Tier-1 gateway</param>
        /// <param name="groupId">InterfaceGroup identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");

            // Configuration is dereferenced below without a null check, so it must be set before
            // any call. This synchronous path also requires Client. Both are read from the
            // properties at call time, so replacing them affects later calls.
            var localVarRequestOptions = new RequestOptions();

            // This DELETE sends no body, so no request content types are offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A content type is added only when the selection yields one. A null selection never
            // becomes a header entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, so any payload the server returns, including an error body, is
            // requested as JSON.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection means the request goes out without an Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match a placeholder in the route passed to Delete below exactly,
            // hyphens included. The checks above reject only null, so an empty string is accepted
            // and placed into the path as it is.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            // The C# name tier1Id maps to the route key "tier-1-id". The key follows the route,
            // not the parameter name.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            // "group-id" fills the last path segment. It names one interface group under
            // locale-service-id, which in turn sits under tier-1-id.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read a second time rather than reusing the value tested above. The
                // header name is the scheme name "ApiKeyAuth". API key, Basic and Bearer are not
                // exclusive: every configured scheme is added to the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "username:password" Base64-encoded. For example, "admin" with
                // "pw" becomes "admin:pw" and then "Basic YWRtaW46cHc=" for ASCII input. The
                // condition above skips this header when either part is empty, so a username with
                // an empty password sends no Basic credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch does not depend on the Basic branch above. When a username, a
                // password and an access token are all configured, a second value is added under
                // the same Authorization name. Which one the server sees depends on how
                // HeaderParameters and the client handle repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the response is returned as-is whatever its status code. Error
            // statuses from the server then reach the caller only through the returned
            // ApiResponse, never as an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same one the asynchronous path uses, so a
                // factory cannot tell the two apart by name. It has to decide from the response
                // alone whether the call failed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", localVarResponse);
                // A null result means the factory accepted the response. Any exception it returns
                // is thrown only after the DELETE has been sent and answered.
                if (exception != null) throw exception;
            }

            // Object is the payload type because the operation defines no response body. Callers
            // read the status code and headers from this response.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Group from Tier-1 InterfaceGroups This operation is part of the 'Policy Generic APIs' use cases. Delete Group from Tier-1 InterfaceGroups.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Tier-1 InterfaceGroups &gt; Group and click Delete button (options listed: Delete group, Batch delete group, Multi location batch delete group).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServiceId">Edge information at Tier-1 gateway</param>
        /// <param name="groupId">InterfaceGroup identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo variant lets its exceptions (missing parameters, factory
            // errors, cancellation) reach the caller, while the response object is dropped.
            // ConfigureAwait(false) lets the continuation run without the captured synchronization
            // context. Callers that block on this task from a single-threaded context therefore do
            // not wait on themselves.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group from Tier-1 InterfaceGroups This operation is part of the 'Policy Generic APIs' use cases. Delete Group from Tier-1 InterfaceGroups.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Tier-1 InterfaceGroups &gt; Group and click Delete button (options listed: Delete group, Batch delete group, Multi location batch delete group).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServiceId">Edge information at Tier-1 gateway</param>
        /// <param name="groupId">InterfaceGroup identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup");

            // The steps match the synchronous variant, except that this path needs
            // AsynchronousClient rather than Client. Only the HTTP call receives the cancellation
            // token, so the parameter checks and header building run before cancellation is
            // observed.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The same null guard applies as in the synchronous path, so no empty Content-Type
            // entry is produced.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the DeleteAsync route below, exactly as in
            // the synchronous variant. An empty identifier still passes the null checks.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId, null));
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the same second read of the prefixed key as in the synchronous path. All
                // configured schemes are sent together.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic encoding applies, for example "admin:pw" becomes "Basic
                // YWRtaW46cHc=". An empty password again suppresses the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of the Basic branch, as in the synchronous path. Both
                // schemes configured means two values under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same rule applies as in the synchronous path. Without a factory, an error status
            // is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so one factory handles both
                // paths identically.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged to the caller, or to the Task-only
            // wrapper, which discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 Locale Services  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Locale Services  and click Delete button (options listed: Delete locale service for tier-1, Batch delete locale service for tier-1, Multi location batch delete locale services for tier-1).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [fabric] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServicesId">Edge information at Tier-1 gateway</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // The ApiResponse is discarded here, so use the WithHttpInfo variant when the status
            // code or headers are needed. Errors reported only through the response status are
            // lost unless an ExceptionFactory turns them into exceptions.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 Locale Services  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Locale Services  and click Delete button (options listed: Delete locale service for tier-1, Batch delete locale service for tier-1, Multi location batch delete locale services for tier-1).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [fabric] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServicesId">Edge information at Tier-1 gateway</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");

            // Configuration and Client must already be set. This method checks neither before use.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A content type is added only when one is selected. With the empty list above, none
            // is offered for this bodiless DELETE.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders of this route exactly. Empty identifiers pass
            // the null checks and go into the path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The key is "locale-services-id", in the plural, matching this route. The
            // interface-group route uses "locale-service-id", so parameter-building code cannot be
            // shared between the two unchanged.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This is the same separate read of the prefixed key. It can be sent alongside
                // Basic or Bearer credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies. Both parts must be non-empty, and the header
                // carries Base64 of "username:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic and Bearer configured, this adds a second Authorization value
                // rather than replacing the first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, no status check happens here, and a failed delete comes back as
            // an ordinary response.
            if (ExceptionFactory != null)
            {
                // The sync and async variants use the same operation name, so the factory decides
                // from the response alone.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The payload is Object because the operation returns no body. The status code and
            // headers carry the outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 Locale Services  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Locale Services  and click Delete button (options listed: Delete locale service for tier-1, Batch delete locale service for tier-1, Multi location batch delete locale services for tier-1).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [fabric] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServicesId">Edge information at Tier-1 gateway</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is dropped, but exceptions from the WithHttpInfo variant still
            // propagate. ConfigureAwait(false) avoids resuming on the caller's synchronization
            // context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 Locale Services  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Multicloud &gt; Tier-1 Gateway &gt; Locale Services  and click Delete button (options listed: Delete locale service for tier-1, Batch delete locale service for tier-1, Multi location batch delete locale services for tier-1).  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [fabric] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="localeServicesId">Edge information at Tier-1 gateway</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices");

            // This needs AsynchronousClient and Configuration. The cancellation token takes effect
            // only at the HTTP call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            // The plural "locale-services-id" must stay aligned with the route in the DeleteAsync
            // call below.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic encoding applies. An empty username or password suppresses the
                // header entirely.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is independent of Basic, so both can be added under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 SegmentConnectionBindingMap This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 SegmentConnectionBindingMap  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="mapId">Segment connection binding map identifier</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // The ApiResponse is discarded. Status-only errors surface only through an
            // ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId);
        }

        /// <summary>
        /// Delete Tier-1 SegmentConnectionBindingMap This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 SegmentConnectionBindingMap  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="mapId">Segment connection binding map identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");

            // Configuration and Client must be set. Five identifiers are required, and each is
            // checked for null only.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the route placeholders exactly. An empty string passes the
            // checks and lands in the path.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // "map-id" fills the last path segment. It names one binding map under segment-id,
            // which sits under tier-1-id.
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key, Basic and Bearer headers are added independently of each other.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header is Base64 of "username:password", and it is skipped when either part
                // is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials are also configured, a second Authorization value is
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, the raw response is returned even for error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The returned response has no body type. Inspect its status code to learn the
            // outcome.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 SegmentConnectionBindingMap This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 SegmentConnectionBindingMap  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="mapId">Segment connection binding map identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Exceptions propagate through the await while the response is dropped.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 SegmentConnectionBindingMap This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 SegmentConnectionBindingMap  &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] [routing_l3vpn_id] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 identifier</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="mapId">Segment connection binding map identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap");

            // Same steps as the synchronous variant, but this path requires AsynchronousClient.
            // Cancellation is observed only by DeleteAsync.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the DeleteAsync route. Null is rejected
            // above, empty is not.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null));
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null));
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId, null));
            // "map-id" closes the path under segment-id and tier-1-id.
            localVarRequestOptions.PathParameters.Add("map-id", ClientUtils.ParameterToString(mapId, null));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is read again for the header. Schemes are not exclusive.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule, with both parts required to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Can add a second Authorization value alongside Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller or the Task-only wrapper receives this response unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Segment Port This operation is part of the 'Policy Generic APIs' use cases. Delete Tier-1 Segment Port  &lt;br&gt;&lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; If you're looking for planner APIs which allow you to delete multiple objects in one shot, navigate to REST APIs &gt; Policy APIs &gt; Networking &gt; Tier-0 and Tier-1 Gateways &gt; Segments &gt; Segment Ports and click Delete button (options listed: Delete port, Batch in same location, Batch cross location).   &lt;br&gt;&lt;br&gt;&lt;b&gt;Warning:&lt;/b&gt; Using this method will only allow you to delete one object at a time.  &lt;br&gt;&lt;br&gt;&lt;b&gt;Tags:&lt;/b&gt; [policy_generic] [policy_contexted] 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">Project identifier.</param>
        /// <param name="tier1Id">Tier-1 id</param>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Port identifier</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPort(string orgId, string projectId, string tier1Id, string segmentId, string portId)
        {
            // The ApiResponse is discarded here. An error that shows only in the status code is
            // lost unless an ExceptionFactory is set. The identifiers are passed in the order
            // orgId, projectId, tier1Id, segmentId, portId, which must match the WithHttpInfo
            // signature, since all five are strings and a swap would still compile.
            OrgsOrgIdProjectsProjectIdInfraDeleteTier1SegmentPortWithHttpInfo(orgId, projectId, tier1Id, segmentId, portId);
        }
    }
}
