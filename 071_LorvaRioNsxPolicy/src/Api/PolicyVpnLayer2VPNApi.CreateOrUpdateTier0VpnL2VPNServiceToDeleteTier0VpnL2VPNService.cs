namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {

        /// <summary>
        /// Create or update a L2 (Layer2) VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async Task<ApiResponse<Model.L2VPNService>> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, Model.L2VPNService l2VPNService,  System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNService");

            // A new RequestOptions on every call keeps headers and path values from one request
            // out of the next. Configuration and AsynchronousClient are used below without null
            // checks, so both must be set before calling.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection becomes a header; a null one leaves Content-Type unset
            // rather than empty.
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These keys must match the placeholder names in the path template passed to PutAsync,
            // "tier-0-id" and "service-id". Only null ids were rejected above, so an empty id
            // still goes into the path.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The model is attached as given. Only null was rejected, so a model with unset fields
            // is still sent.
            requestOptions.Data = l2VPNService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from Configuration twice, once for the test and once for the
                // value. The header name is the scheme name "ApiKeyAuth" as it stands. A null or
                // empty key sends no header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential is "user:password" in Base64. For example, "admin" and "pw" give
                // "admin:pw", which encodes to "YWRtaW46cHc=" for ASCII input. A Basic header is
                // sent only when both the user name and the password are non-empty; either one
                // alone sends none.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one and writes the same "Authorization" key.
                // When a user name, a password and an access token are all set, both schemes
                // target one header, and the result depends on how HeaderParameters treats a
                // repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context. The cancellation token reaches only this call: the null checks and header
            // building above run even when the token is already cancelled.
            var localVarResponse = await this.AsynchronousClient.PutAsync<Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees every response, success or failure, and decides what counts as an
            // error; returning null accepts the response. This method checks no status itself, so
            // with no factory set the response goes back exactly as the client returned it.
            if (ExceptionFactory != null)
            {
                // The operation name has neither the "WithHttpInfo" nor the "Async" suffix, so the
                // sync, async and data-only paths all report the same name to the factory.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            // On return the response has passed the factory, if one is set. Its Data may still be
            // whatever the client produced for a failed call.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        public Model.L2VPNSession CreateOrUpdateTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession)
        {
            // Only the body is returned, and the status code and headers are dropped. Argument
            // checks, authentication and the factory call all happen inside the WithHttpInfo
            // method.
            ApiResponse<Model.L2VPNSession> localVarResponse = CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId, l2VPNSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        public ApiResponse<Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // The sync path sends through Client, not AsynchronousClient, so Client and
            // Configuration must be set. There is no cancellation on this path.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The session route needs three placeholders. Each key must match its name in the
            // template passed to Put, or the id does not reach the URL.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The session model is sent as given; only null was rejected above.
            requestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same "user:password" Base64 rule applies here. Both parts must be non-empty,
                // or no Basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic header above, so setting both
                // credential kinds makes them compete for one header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);
            // With no factory set, the response is returned unexamined whatever its status,
            // because this method does no status check of its own.
            if (ExceptionFactory != null)
            {
                // The name passed omits "WithHttpInfo", so it matches the name used by the async
                // and data-only variants.
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        public async Task<Model.L2VPNSession> CreateOrUpdateTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through to the request. ConfigureAwait(false) avoids resuming on
            // the caller's context, and only Data is returned.
            ApiResponse<Model.L2VPNSession> localVarResponse = await CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async Task<ApiResponse<Model.L2VPNSession>> CreateOrUpdateTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession,  System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier0VpnL2VPNSession");

            // AsynchronousClient and Configuration are read below without null checks and must be
            // set before this call.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The "session-id" key fills the third placeholder of the session route. Null ids
            // throw above, but empty ones pass through.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            requestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is built only when both the user name and the password are
                // non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" key as the Basic branch; when both
                // credential kinds are configured they collide on one header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on every response, including successful ones; a null result lets
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier0VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L2 (Layer2) VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        public Model.L2VPNService CreateOrUpdateTier1VpnL2VPNService(string tier1Id, string serviceId, Model.L2VPNService l2VPNService)
        {
            // This returns only the body, dropping the status and headers that the WithHttpInfo
            // variant keeps.
            ApiResponse<Model.L2VPNService> localVarResponse = CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId, l2VPNService);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L2 (Layer2) VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>ApiResponse of L2VPNService</returns>
        public ApiResponse<Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, Model.L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // Tier-1 calls use the "/infra/tier-1s/..." route and the "tier-1-id" key, and are
            // otherwise built the same way as the tier-0 ones. Client and Configuration must be
            // set.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The "tier-1-id" key must match its placeholder in the template passed to Put. The
            // tier-0 key name would leave it unfilled.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.Data = l2VPNService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a non-empty user name and a non-empty password are required; either one
                // alone sends no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header key as the Basic branch, so configuring both
                // credential kinds sends them to one "Authorization" entry.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);
            // There is no status check here. Failures reach the caller as exceptions only if the
            // client or the factory raises them.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L2 (Layer2) VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>L2VPNService</returns>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async Task<Model.L2VPNService> CreateOrUpdateTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, Model.L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default)
        {
            // Cancellation flows only into the HTTP call inside the awaited method. The argument
            // checks there run regardless.
            ApiResponse<Model.L2VPNService> localVarResponse = await CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L2 (Layer2) VPN service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService"></param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async Task<ApiResponse<Model.L2VPNService>> CreateOrUpdateTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, Model.L2VPNService l2VPNService,  System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNService");

            // This is the async tier-1 path. AsynchronousClient and Configuration must be set,
            // since they are used without null checks.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The key names must match the placeholders in the tier-1 service route passed to
            // PutAsync.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.Data = l2VPNService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory means the response is accepted as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        public Model.L2VPNSession CreateOrUpdateTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession)
        {
            // Only Data is returned. Argument checks and the factory run inside the WithHttpInfo
            // call.
            ApiResponse<Model.L2VPNSession> localVarResponse = CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        public ApiResponse<Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // This is the sync tier-1 session path. It needs Client and Configuration set and
            // offers no cancellation.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Three keys fill the tier-1 session route. Each must match its placeholder name
            // exactly.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            requestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same "user:password" Base64 rule applies, and the header is added only when
                // both parts are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the "Authorization" key already used by the Basic branch when that
                // credential is also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed lacks the "WithHttpInfo" suffix and so matches the async and
                // data-only variants.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>L2VPNSession</returns>
        public async Task<Model.L2VPNSession> CreateOrUpdateTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is forwarded, and only the body is returned to the caller.
            ApiResponse<Model.L2VPNSession> localVarResponse = await CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an L2 (Layer2) VPN session. Example request body:{   \"transport_tunnels\": [ \"/infra/tier-0s/16cde474-a16d-4cca-89b4-d4244f8dfb97/l2vpn-services/0f5fdfb5-0b61-45cb-bbc8-7a07f8c4f6d8/sessions/de929e2b-0dcb-4b44-8db2-abc10a7e44d3/tunnels/68f94321-b455-485e-bca8-46e8425e7233\" ], \"peer_code\": \"ABC\", \"local_id\": \"tier-0_AVS_L2VPN_Session_1_XY\", \"tunnel_type\": \"STATIC_ROUTE\", \"enabled\": true }
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession"></param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        public async Task<ApiResponse<Model.L2VPNSession>> CreateOrUpdateTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, Model.L2VPNSession l2VPNSession,  System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrUpdateTier1VpnL2VPNSession");

            // This is the async tier-1 session path. AsynchronousClient and Configuration must
            // both be set before the call.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };


            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // These keys must match the placeholders in the tier-1 session route below. Only null
            // ids are rejected earlier.
            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            requestOptions.Data = l2VPNSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both use "Authorization", so only one credential kind should be
                // configured per call.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory, if set, decides whether this response becomes an exception; otherwise
            // the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        public void DeleteTier0VpnL2VPNService(string tier0Id, string serviceId)
        {
            // The response is discarded, so a caller learns of a failure only if this call throws.
            DeleteTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId);
        }
    }
}
