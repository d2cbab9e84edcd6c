using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {
        /// <summary>
        /// Sends a PATCH to the tier-1 L2VPN service path and returns the raw response with an
        /// untyped body. All three arguments are checked for null before anything is built. A null
        /// argument fails with an ApiException carrying 400, without contacting the server. Empty
        /// strings pass these checks and go into the path as they are.
        /// </summary>
        public ApiResponse<object> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId, L2VPNService l2VPNService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // A new options object per call keeps headers, path parameters and body from carrying
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Both lists hold only application/json. Each header is added only when the selection
            // yields a value, so a null result sends the request without that header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key matches the {tier-1-id} placeholder in the path given to Patch below, so
            // keep both names identical when editing either. For tier1Id "t1" and serviceId "s1"
            // the request goes to /infra/tier-1s/t1/l2vpn-services/s1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The service object becomes the JSON request body. Apart from the null check above,
            // nothing here inspects it.
            localVarRequestOptions.Data = l2VPNService;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its configured prefix already applied. The header is named
                // ApiKeyAuth rather than Authorization, so it can be sent alongside either
                // Authorization scheme. An empty or null key adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent as "Basic " plus the Base64 of "username:password".
                // For username "u" and password "p" the joined text is "u:p" and the header value
                // is "Basic dTpw". This block only runs when the username is non-empty and the
                // password is non-null with at least one character; otherwise no basic header is
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The access token is checked on its own, not as a fallback to the basic
                // credentials. This block runs after the basic block and also writes under the
                // Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status, so the
            // caller has to check it. A factory that returns null for a response lets it through
            // in the same way.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response. Keep it
                // equal to the public method name so a custom factory can tell the calls apart.
                Exception exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new or replace existing Tier1 L2 VPN Service instance. Tier1 L2VPN can be used to deploy L2VPN instances at Tier1 level. Tier1 L2 VPN can be only used if it has a relationship with the edge node. This tier1 will be considered as DR tier1 and there will be a corresponding SR tier1 to this DR tier1. These two Tier1 (DR and SR) will share same edge node and hence will be considered as collocated. In other words both Tier1 should have same edge node placement. Tier1 L2 VPN will be attached to SR tier1.L2VPN Session object is used to configure a tunnel between Local and Peer endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This form discards the response, so a failure surfaces only as an exception when the
            // task is awaited. That includes the 400 for a null argument and anything the
            // exception factory produces. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context.
            await CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a new or replace existing Tier1 L2 VPN Service instance. Tier1 L2VPN can be used to deploy L2VPN instances at Tier1 level. Tier1 L2 VPN can be only used if it has a relationship with the edge node. This tier1 will be considered as DR tier1 and there will be a corresponding SR tier1 to this DR tier1. These two Tier1 (DR and SR) will share same edge node and hence will be considered as collocated. In other words both Tier1 should have same edge node placement. Tier1 L2 VPN will be attached to SR tier1.L2VPN Session object is used to configure a tunnel between Local and Peer endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNService");

            // The steps match the blocking PATCH above; only the final client call differs, being
            // awaited and given the cancellation token. The null checks run before the token is
            // ever used, so a null argument fails even if cancellation was already requested.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same placeholder rule as the blocking form: the key must stay equal to {tier-1-id}
            // in the path template.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = l2VPNService;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory rule applies as in the blocking form: no factory, or a null result,
            // returns the response untouched.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN Session.  Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session.  Updating any attribute on L2VPN session will trigger the IPSec and on some cases L2 tunnel (gretap) to be updated. Note. Not all updates are possible. Details about what attributes can be changed can be found in release notes. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        public void CreateOrPatchTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // This blocking form drops the response; only exceptions report failure.
            CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSession);
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN Session.  Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session.  Updating any attribute on L2VPN session will trigger the IPSec and on some cases L2 tunnel (gretap) to be updated. Note. Not all updates are possible. Details about what attributes can be changed can be found in release notes. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // The session call adds a third path segment, so all four arguments must be non-null
            // before the request is built.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // This key matches {session-id}. The caller picks the session ID, and repeating the
            // call with the same ID addresses the same session path. For IDs "t1", "s1" and "x1"
            // the path is /infra/tier-1s/t1/l2vpn-services/s1/sessions/x1.
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The body is the full L2VPNSession object sent with PATCH; only the null check guards
            // it here.
            requestOptions.Data = l2VPNSession;

            // authentication (apiKey) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            // The prefixed key is read once and reused for both the check and the header value.
            if (!String.IsNullOrEmpty(apiKey))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Username and password are joined with a single colon before encoding; the
                // encoded form is what goes into the header.
                string credentials = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(credentials));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);
            // This is the same rule as the if-block form elsewhere: a null factory or a null
            // result returns the response unchanged.
            Exception error = this.ExceptionFactory != null ? this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSession", response) : null;
            if (error != null) throw error;

            return response;
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN Session.  Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session.  Updating any attribute on L2VPN session will trigger the IPSec and on some cases L2 tunnel (gretap) to be updated. Note. Not all updates are possible. Details about what attributes can be changed can be found in release notes. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Discards the response; failures reach the caller only as exceptions from the awaited
            // call.
            await CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN Session.  Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session.  Updating any attribute on L2VPN session will trigger the IPSec and on some cases L2 tunnel (gretap) to be updated. Note. Not all updates are possible. Details about what attributes can be changed can be found in release notes. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNSessionWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSession l2VPNSession, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSession");

            // The steps match the blocking session PATCH; only the awaited, cancellable client
            // call differs.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Must match {session-id} in the awaited path below, exactly as in the blocking form.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = l2VPNSession;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory, or a null result from it, means the response is returned as received.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN session with session activation mode set to IMPORT_PEER_CODE. All the required configuration will be created based on the peer code specified. Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        public void CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // Blocking form of the peer-code import; the response is discarded.
            CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(tier1Id, serviceId, sessionId, l2VPNSessionData);
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN session with session activation mode set to IMPORT_PEER_CODE. All the required configuration will be created based on the peer code specified. Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfo(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // Unlike the plain session call, this one sends a POST. It carries an L2VPNSessionData
            // body, and the action=create_with_peer_code query is written directly into the path
            // template. No query parameter is added through the options object.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            requestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The body is the peer-code data, not an L2VPNSession. The server builds the session
            // configuration from it.
            requestOptions.Data = l2VPNSessionData;

            // authentication (apiKey) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(apiKey))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                string credentials = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(credentials));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", requestOptions, this.Configuration);
            // The factory receives the FromPeerCodes operation name. That lets a custom factory
            // tell this POST apart from the PATCH that targets the same session path.
            Exception error = this.ExceptionFactory != null ? this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", response) : null;
            if (error != null) throw error;

            return response;
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN session with session activation mode set to IMPORT_PEER_CODE. All the required configuration will be created based on the peer code specified. Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Discards the response; a null argument or a factory exception surfaces when the task
            // is awaited.
            await CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(tier1Id, serviceId, sessionId, l2VPNSessionData, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a new or replace Tier1 L2VPN session with session activation mode set to IMPORT_PEER_CODE. All the required configuration will be created based on the peer code specified. Session ID has to be configurable by consumer client to establish relationship between generated peer code and L2VPN Session. This API will be used to import a Peer Code and create L2VPN config based on the Peer Code information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchTier1VpnL2VPNSessionFromPeerCodesWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, L2VPNSessionData l2VPNSessionData, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");
            // verify the required parameter 'l2VPNSessionData' is set
            if (l2VPNSessionData == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSessionData' when calling PolicyVpnLayer2VPNApi->CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes");

            // The steps match the blocking peer-code POST; the client call is awaited and given
            // the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // Must match {session-id} in the path template, which here also carries the action
            // query.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            localVarRequestOptions.Data = l2VPNSessionData;

            // authentication (apiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<object>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // No factory, or a null result from it, returns the response unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("CreateOrPatchTier1VpnL2VPNSessionFromPeerCodes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new or replace existing Tier0 L2 VPN Service instance Note. This API can&#39;t be used to update the transport tunnels. Tier0 L2VPN can be only used if it has a relationship with the edge cluster. Once it has a relationship with the edge cluster, it will be realized as a service router on the edge node(s) provided in the edge cluster. As the service router is the only construct enabled for edge firewall. Tier0 L2 VPN will be attached to SR tier0 of the corresponding Tier0.L2VPN Session object is used to configure a tunnel between Local and Peer endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>L2VPNService</returns>
        public L2VPNService CreateOrUpdateTier0VpnL2VPNService(string tier0Id, string serviceId, L2VPNService l2VPNService)
        {
            // Tier-0 services are sent with PUT rather than PATCH, and the response is typed.
            // Because of that, the caller gets back the service as the server returns it.
            ApiResponse<L2VPNService> localVarResponse = CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(tier0Id, serviceId, l2VPNService);
            // Only the deserialized body is returned; status code and headers are dropped. The
            // factory check has already run inside the WithHttpInfo call, so an exception from it
            // never reaches this line.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new or replace existing Tier0 L2 VPN Service instance Note. This API can&#39;t be used to update the transport tunnels. Tier0 L2VPN can be only used if it has a relationship with the edge cluster. Once it has a relationship with the edge cluster, it will be realized as a service router on the edge node(s) provided in the edge cluster. As the service router is the only construct enabled for edge firewall. Tier0 L2 VPN will be attached to SR tier0 of the corresponding Tier0.L2VPN Session object is used to configure a tunnel between Local and Peer endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>ApiResponse of L2VPNService</returns>
        public ApiResponse<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfo(string tier0Id, string serviceId, L2VPNService l2VPNService)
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

            // The tier-0 path needs a tier-0 ID in place of the tier-1 ID, so the null checks and
            // path keys differ from the tier-1 methods.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };

            string[] accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // The key here is tier-0-id, matching the tier-0 path template. For tier0Id "t0" and
            // serviceId "s1" the request goes to /infra/tier-0s/t0/l2vpn-services/s1.
            requestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The same service model as the tier-1 calls is sent, but PUT replaces the whole
            // resource rather than merging fields.
            requestOptions.Data = l2VPNService;

            // authentication (apiKey) required
            string apiKey = this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth");
            if (!String.IsNullOrEmpty(apiKey))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", apiKey);
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                string credentials = this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password);
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(credentials));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Put<L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);
            // The factory sees the typed response before it is returned; a null factory or a null
            // result passes it through.
            Exception error = this.ExceptionFactory != null ? this.ExceptionFactory("CreateOrUpdateTier0VpnL2VPNService", response) : null;
            if (error != null) throw error;

            return response;
        }

        /// <summary>
        /// Add a new or replace existing Tier0 L2 VPN Service instance Note. This API can&#39;t be used to update the transport tunnels. Tier0 L2VPN can be only used if it has a relationship with the edge cluster. Once it has a relationship with the edge cluster, it will be realized as a service router on the edge node(s) provided in the edge cluster. As the service router is the only construct enabled for edge firewall. Tier0 L2 VPN will be attached to SR tier0 of the corresponding Tier0.L2VPN Session object is used to configure a tunnel between Local and Peer endpoints.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<L2VPNService> CreateOrUpdateTier0VpnL2VPNServiceAsync(string tier0Id, string serviceId, L2VPNService l2VPNService, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the typed call and returns only its body. A failure from the factory or a
            // null argument is thrown before the body is read.
            ApiResponse<L2VPNService> localVarResponse = await CreateOrUpdateTier0VpnL2VPNServiceWithHttpInfoAsync(tier0Id, serviceId, l2VPNService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }
    }
}
