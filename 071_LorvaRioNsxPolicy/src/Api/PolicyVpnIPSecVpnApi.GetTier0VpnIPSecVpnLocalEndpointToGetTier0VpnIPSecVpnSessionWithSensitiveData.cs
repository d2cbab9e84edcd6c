using System;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnIPSecVpnApi : IDisposable, IPolicyVpnIPSecVpnApi, IPolicyVpnIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyVpnIPSecVpnApiAsync
    {
        /// <summary>
        /// Returns information about a specified local endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="localEndpointId">ID of LocalEndpoint for this resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0VpnIPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnLocalEndpoint");

            // A new options object is built for every call. Headers and parameters set for one
            // request therefore never leak into another one made through this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            // These GET requests send no body, so the list of content types is empty. The
            // Content-Type header is added only when the selection yields a non-null value.
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted type, matching the IPSecVpnLocalEndpoint model the
            // response is read into.
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when selection from the list above returns a
            // non-null value.
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // Each key must match a placeholder name in the path template exactly. For example,
            // tier-0-id fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter

            // The key header is added only when the configured key, with any prefix applied, is
            // non-empty. The key is looked up twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials are added only when the user name is non-empty and the password
            // has at least one character. A null password short-circuits before Length is read.
            // Example: user admin with password pw is joined as admin:pw and then Base64 encoded
            // behind the Basic prefix.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // This token check does not depend on the Basic check above; it runs whenever a
            // non-empty access token is configured.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, this method performs no status check of its own. The
            // response is returned as received, so callers of WithHttpInfo methods must inspect it
            // themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no Async or WithHttpInfo suffix. Sync and
                // async calls of one endpoint therefore report under the same name.
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnLocalEndpoint", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned. Only the Data-only
            // wrappers discard those.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the peer configuration ROLES &amp;#x3D;&amp;gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &amp;#x3D;&amp;gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="enforcementPointPath">Path of an enforcement-point to be retrieved from (optional)</param>
        /// <returns>string</returns>
        public string GetTier0VpnIPSecVpnPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // Validation and the request happen in the WithHttpInfo variant. This overload keeps
            // only the body and drops status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath);
            // Data is the peer configuration as text, because this endpoint is requested as
            // text/plain rather than JSON.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the peer configuration ROLES &amp;#x3D;&amp;gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &amp;#x3D;&amp;gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="enforcementPointPath">Path of an enforcement-point to be retrieved from (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> GetTier0VpnIPSecVpnPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            // A fresh options object per call, as in every method here. The peer-config request
            // never inherits headers from an earlier call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };
            // Plain text in UTF-8 is the only accepted type. This is why the result is typed as
            // string rather than a model class.
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // Values go through ParameterToString with no format. Only null was rejected above, so
            // an empty id is not stopped here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // A null enforcement point path leaves the enforcement_point_path query parameter out
            // entirely. An empty string is not null, so it is still added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The same Basic rule as the other calls applies. A configured user name with an empty
            // password sends no Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // A non-empty access token is added as a Bearer value regardless of the Basic result
            // above.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // Synchronous and asynchronous peer-config calls both report to the factory as
            // GetTier0VpnIPSecVpnPeerConfig.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the peer configuration ROLES &amp;#x3D;&amp;gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &amp;#x3D;&amp;gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="enforcementPointPath">Path of an enforcement-point to be retrieved from (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetTier0VpnIPSecVpnPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Code that blocks on this task therefore does not wait for a context the
            // continuation would need.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Only the text body is returned. Use GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync
            // when the status code or headers matter.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the peer configuration ROLES &amp;#x3D;&amp;gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &amp;#x3D;&amp;gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="enforcementPointPath">Path of an enforcement-point to be retrieved from (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetTier0VpnIPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnPeerConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "text/plain; charset=utf-8"
            };
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // Same rule as the synchronous peer-config call: only a non-null path becomes the
            // enforcement_point_path query parameter.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await AsynchronousClient.GetAsync<string>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // Any exception thrown by GetAsync, including one caused by cancellation, propagates
            // before this point. In that case the factory is never consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the IPSecVPN service configuration  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <returns>IPSecVpnService</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnService GetTier0VpnIPSecVpnService(string tier0Id, string serviceId)
        {
            // Data is returned without any check of its own. Status code and headers are dropped
            // at this point.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = GetTier0VpnIPSecVpnServiceWithHttpInfo(tier0Id, serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the IPSecVPN service configuration  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceWithHttpInfo(string tier0Id, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");

            // Only the tier-0 and service ids are required for the service read. Unlike the
            // session calls, no session-id placeholder is filled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the IPSecVPN service configuration  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnService> GetTier0VpnIPSecVpnServiceAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As with every async wrapper here, a missing id is reported through the returned task
            // rather than thrown directly from this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await GetTier0VpnIPSecVpnServiceWithHttpInfoAsync(tier0Id, serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the IPSecVPN service configuration  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op, netx_partner_admin], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService>> GetTier0VpnIPSecVpnServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnService");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // The service read fills just two placeholders, so no session id is needed.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnService> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnService>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the session on which the VPN is present  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <returns>IPSecVpnSession</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSession(string tier0Id, string serviceId, string sessionId)
        {
            // The sensitive-data variant reads into the same IPSecVpnSession model from the same
            // path, plus a fixed action selector.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0VpnIPSecVpnSessionWithHttpInfo(tier0Id, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the session on which the VPN is present  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // Three ids, all required, added outermost first: tier-0, then service, then session.
            // This mirrors the nesting of the path.
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The operation name here, GetTier0VpnIPSecVpnSession, is shared with the async
            // variant. A factory that selects on names treats both the same way.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the session on which the VPN is present  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The null-id checks in the callee sit inside an async method. A missing id therefore
            // surfaces as a faulted task when awaited, not as an exception thrown at the call
            // site.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await GetTier0VpnIPSecVpnSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the session on which the VPN is present  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>> GetTier0VpnIPSecVpnSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only, because the session is read into the IPSecVpnSession model.
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns all fields of the sensitive IPSec VPN session data.  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <returns>IPSecVpnSession</returns>
        public LorvaRio.Nsx.Policy.Model.IPSecVpnSession GetTier0VpnIPSecVpnSessionWithSensitiveData(string tier0Id, string serviceId, string sessionId)
        {
            // Same wrapper shape as GetTier0VpnIPSecVpnSession, with the same model type. Only the
            // request path, with its fixed action selector, differs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(tier0Id, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all fields of the sensitive IPSec VPN session data.  ROLES &#x3D;&gt; [enterprise_admin, security_engineer, network_op], PRIVILEGES &#x3D;&gt; [VPN_READ]
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">ID of Tier-0 for this resource</param>
        /// <param name="serviceId">ID of IPSecVpnService for this resource</param>
        /// <param name="sessionId">ID of IPSecVpnSession for this resource</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> GetTier0VpnIPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnIPSecVpnApi->GetTier0VpnIPSecVpnSessionWithSensitiveData");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };
            string localVarRequestOptions_ContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestOptions_ContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestOptions_ContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestOptions_Accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestOptions_Accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestOptions_Accept);

            // The path template used below carries ?action=show_sensitive_data inside the path
            // string itself, not in QueryParameters. The action selector is therefore always sent.
            // These three values fill only the id placeholders, exactly as in the plain session
            // read.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The Basic, key and token headers are built exactly as for the plain session read.
            // The sensitive-data path uses no separate credentials.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IPSecVpnSession> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // The factory sees this call as GetTier0VpnIPSecVpnSessionWithSensitiveData, a name
            // distinct from the plain session read. This lets it treat failures of the two
            // requests differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnIPSecVpnSessionWithSensitiveData", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
