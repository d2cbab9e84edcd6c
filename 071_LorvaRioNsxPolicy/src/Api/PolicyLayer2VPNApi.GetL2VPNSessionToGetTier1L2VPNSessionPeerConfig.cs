using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, IApiAccessor, IPolicyLayer2VPNApiAsync {

        /// <summary>
        /// Read a policy L2VPN session Reading a policy layer 2 VPN session under a Tier-0&#x27;s locale-services&#x27;s L2 VPN service. Use this API with valid session id to read corresponding session. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id must be tier0 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of a tier-0</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> GetL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetL2VPNSession");

            // This point is reached only when every required id is non-null. Empty strings pass
            // the checks and go into the path as they are. Each call builds its own options, so
            // headers and parameters never carry over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are offered. The Content-Type header is
            // added only if the selector returns something for the empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, because the response is deserialized into a model type. The
            // Accept header is skipped if the selector returns null.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the route template exactly, such as
            // "tier-0-id", not the C# parameter name. A key that does not match leaves its
            // placeholder unfilled.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name matches the key name "ApiKeyAuth", and the header value is
                // whatever prefix plus key GetApiKeyWithPrefix returns. An empty result adds no
                // header at all.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                // Basic credentials are "username:password" encoded as Base64. For example, user
                // "u" with password "p" gives "u:p", which encodes to "dTpw", sent as "Basic
                // dTpw". This header is added only when the username is non-empty and the password
                // is non-null with at least one character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This block runs after the Basic block, and both write the "Authorization" key.
                // The outcome when both credentials are configured therefore depends on how
                // HeaderParameters handles a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception factory sees every response, whatever its status. If it returns null,
            // the response is handed back unchanged. If it returns an exception, that exception is
            // thrown here. When no factory is set, this method raises no error for an HTTP error
            // status, and the caller must inspect the returned response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL2VPNSession", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. Data may be whatever
            // the client produced for the body.
            return response;
        }

        /// <summary>
        /// Read policy aggregated L2VPN session endpoint peer config. When detecting, which peer is ahead on commit number, it prefers enforcement point reference in the request context. If not available chooses first one.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id must be tier-0 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier-0</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="enforcementPointPath">Sets the enforcement point path for the resource request context. If not set default enforcement point context will be set: /infra/sites/default/enforcement-points/default. (optional)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetL2VPNSessionPeerConfig(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // Only the deserialized body is returned. The status code and headers are dropped, so
            // callers that need them should use GetL2VPNSessionPeerConfigWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetL2VPNSessionPeerConfigWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy aggregated L2VPN session endpoint peer config. When detecting, which peer is ahead on commit number, it prefers enforcement point reference in the request context. If not available chooses first one.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id must be tier-0 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier-0</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="enforcementPointPath">Sets the enforcement point path for the resource request context. If not set default enforcement point context will be set: /infra/sites/default/enforcement-points/default. (optional)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            // Every required id has passed the null check by this point, but empty ids are not
            // rejected here.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys fill the placeholders of the peer-config route, and all four must match
            // the template spelling.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            // The query parameter is added only when a path is given, so null leaves the choice of
            // enforcement point to the server. An empty string is not null and is still sent as an
            // empty enforcement_point_path.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                // Username and password are joined with a single colon before Base64 encoding. The
                // password is read out of its SecureString only at this point.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added only when AccessToken is non-empty. It writes to the
                // same "Authorization" key as Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration);

            // The factory is given the operation name "GetL2VPNSessionPeerConfig" and the full
            // response. If it returns null, the response is returned as is; otherwise its
            // exception is thrown. With no factory set, error statuses reach the caller as
            // ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned here, so the Data-only wrapper can discard everything
            // except the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read policy aggregated L2VPN session endpoint peer config. When detecting, which peer is ahead on commit number, it prefers enforcement point reference in the request context. If not available chooses first one.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id must be tier-0 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier-0</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="enforcementPointPath">Sets the enforcement point path for the resource request context. If not set default enforcement point context will be set: /infra/sites/default/enforcement-points/default. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetL2VPNSessionPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Only Data is returned, so status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await GetL2VPNSessionPeerConfigWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read policy aggregated L2VPN session endpoint peer config. When detecting, which peer is ahead on commit number, it prefers enforcement point reference in the request context. If not available chooses first one.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">tier-0-id must be tier-0 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier-0</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="enforcementPointPath">Sets the enforcement point path for the resource request context. If not set default enforcement point context will be set: /infra/sites/default/enforcement-points/default. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionPeerConfig)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetL2VPNSessionPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetL2VPNSessionPeerConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These keys must match the placeholders in the peer-config route passed to GetAsync.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));
            // As in the blocking variant, null omits enforcement_point_path entirely, while an
            // empty string is still sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check mirrors the blocking variant, so both forms fail or succeed on the
            // same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetL2VPNSessionPeerConfig", response);
                if (exception != null) throw exception;
            }

            // This returns the full response to GetL2VPNSessionPeerConfigAsync, which keeps only
            // Data.
            return response;
        }

        /// <summary>
        /// Read a policy tier-1 L2VPN service Reading a policy layer 2 VPN service under a Tier-1&#x27;s locale-services. Depending on whether L2VPN service is set up on QUALALIA side or On-Prem side and Tier-1/Tier-0 deployment mode (ACTIVE_STANDBY/ACTIVE_ACTIVE) in NSX, service will be deployed in 4 possible configurations: As-Is L2VPN (AS_IS), As-Is P2P (AS_IS_P2P), HUB-Side (HUB), SPOKE-Side (SPOKE)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id must be tier1 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <returns>L2VPNService</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.L2VPNService GetTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId)
        {
            // This returns just the body. Any error surfaces only through the exception factory
            // inside GetTier1L2VPNServiceWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a policy tier-1 L2VPN service Reading a policy layer 2 VPN service under a Tier-1&#x27;s locale-services. Depending on whether L2VPN service is set up on QUALALIA side or On-Prem side and Tier-1/Tier-0 deployment mode (ACTIVE_STANDBY/ACTIVE_ACTIVE) in NSX, service will be deployed in 4 possible configurations: As-Is L2VPN (AS_IS), As-Is P2P (AS_IS_P2P), HUB-Side (HUB), SPOKE-Side (SPOKE)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id must be tier1 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <returns>ApiResponse of L2VPNService</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Tier-1 routes use "tier-1-id" as the placeholder name, unlike "tier-0-id" on tier-0
            // routes.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);

            // The name passed to the factory is "GetTier1L2VPNService", which lets one shared
            // factory tell operations apart.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status, headers and body.
            return localVarResponse;
        }

        /// <summary>
        /// Read a policy tier-1 L2VPN service Reading a policy layer 2 VPN service under a Tier-1&#x27;s locale-services. Depending on whether L2VPN service is set up on QUALALIA side or On-Prem side and Tier-1/Tier-0 deployment mode (ACTIVE_STANDBY/ACTIVE_ACTIVE) in NSX, service will be deployed in 4 possible configurations: As-Is L2VPN (AS_IS), As-Is P2P (AS_IS_P2P), HUB-Side (HUB), SPOKE-Side (SPOKE)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id must be tier1 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1L2VPNServiceAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed through to the HTTP call. ConfigureAwait(false)
            // avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = await GetTier1L2VPNServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a policy tier-1 L2VPN service Reading a policy layer 2 VPN service under a Tier-1&#x27;s locale-services. Depending on whether L2VPN service is set up on QUALALIA side or On-Prem side and Tier-1/Tier-0 deployment mode (ACTIVE_STANDBY/ACTIVE_ACTIVE) in NSX, service will be deployed in 4 possible configurations: As-Is L2VPN (AS_IS), As-Is P2P (AS_IS_P2P), HUB-Side (HUB), SPOKE-Side (SPOKE)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id must be tier1 id where the l2vpn service is configured</param>
        /// <param name="localeServiceId">locale-service-id must be a locale service of tier</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService>> GetTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNService");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match the tier-1 service route, which has three placeholders and no
            // session.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This uses the same factory name as the blocking variant, so a factory keyed on names
            // treats both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNService", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, and the Data-only async wrapper extracts the body.
            return response;
        }

        /// <summary>
        /// Read policy L2VPN session for tier-1 location Reading a policy layer 2 VPN session under a Tier-1&#x27;s locale-services&#x27;s L2 VPN service. Use this API with valid session id to read corresponding session. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id identify parent Tier-1 for which service can be configured</param>
        /// <param name="localeServiceId">locale-service-id identify the intent path parameter</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <returns>L2VPNSession</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // This returns only the L2VPNSession body from the full response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read policy L2VPN session for tier-1 location Reading a policy layer 2 VPN session under a Tier-1&#x27;s locale-services&#x27;s L2 VPN service. Use this API with valid session id to read corresponding session. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id identify parent Tier-1 for which service can be configured</param>
        /// <param name="localeServiceId">locale-service-id identify the intent path parameter</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // These four keys fill the tier-1 session route. They must stay spelled exactly as in
            // the template.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // The factory receives "GetTier1L2VPNSession". A null result lets the response
            // through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the caller can check the status when no exception
            // factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Read policy L2VPN session for tier-1 location Reading a policy layer 2 VPN session under a Tier-1&#x27;s locale-services&#x27;s L2 VPN service. Use this API with valid session id to read corresponding session. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id identify parent Tier-1 for which service can be configured</param>
        /// <param name="localeServiceId">locale-service-id identify the intent path parameter</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2VPNSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation is forwarded to the request, and only the body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = await GetTier1L2VPNSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read policy L2VPN session for tier-1 location Reading a policy layer 2 VPN session under a Tier-1&#x27;s locale-services&#x27;s L2 VPN service. Use this API with valid session id to read corresponding session. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id identify parent Tier-1 for which service can be configured</param>
        /// <param name="localeServiceId">locale-service-id identify the intent path parameter</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> GetTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->GetTier1L2VPNSession");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same placeholder keys as the blocking tier-1 session call.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) // check if both username and password are set
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (HTTPBearer) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This matches the blocking variant's factory call, so both forms throw under the same
            // conditions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1L2VPNSession", response);
                if (exception != null) throw exception;
            }

            // This returns the full response awaited from the asynchronous client.
            return response;
        }

        /// <summary>
        /// Read policy aggregated L2VPN session endpoint peer config of Tier-1. When detecting, which peer is ahead on commit number, it prefers enforcement point reference in the request context. If not available chooses first one.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1-id identify parent Tier-1 for which service can be configured</param>
        /// <param name="localeServiceId">locale-service-id identify the intent path parameter</param>
        /// <param name="serviceId">service-id is a unique identifier of l2vpn service</param>
        /// <param name="sessionId">session-id is a unique identifier of l2vpn session</param>
        /// <param name="enforcementPointPath">Sets the enforcement point path for the resource request context. If not set default enforcement point context will be set: /infra/sites/default/enforcement-points/default. (optional)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier1L2VPNSessionPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // This returns only the aggregated peer config body. A null enforcementPointPath is
            // passed through and leaves the query parameter off.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier1L2VPNSessionPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }
    }
}
