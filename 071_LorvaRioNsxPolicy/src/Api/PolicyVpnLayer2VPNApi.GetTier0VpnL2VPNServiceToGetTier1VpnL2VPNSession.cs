using Newtonsoft.Json;

using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;
using System.Threading.Tasks;
using System.Threading;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyVpnLayer2VPNApi : IDisposable, IPolicyVpnLayer2VPNApi, IPolicyVpnLayer2VPNApiSync, IApiAccessor, IPolicyVpnLayer2VPNApiAsync
    {


        /// <summary>
        /// Async GET of one tier-0 L2VPN service, returning status and headers with the body. The
        /// method is async, so the ApiException from a null argument is stored in the returned task
        /// and only surfaces when the task is awaited, not at the call itself. An empty string
        /// passes these checks and is still put into the path.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService>> GetTier0VpnL2VPNServiceWithHttpInfoAsync(string tier0Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNService");

            // A new options object is built for every call, so the headers and path values of one
            // request never carry over into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector still returns a value.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, and the response is read as L2VPNService.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This key is what pairs the value with "{tier-0-id}" in the path template below.
            // Renaming the key or the placeholder on its own breaks the pairing.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The key header is sent only when the configured key, with its prefix, is non-empty.
            // The lookup runs twice, once for this test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic credentials are "username:password" in Base64. For example, user "u" with
                // password "p" gives "u:p", which is sent as "Basic dTpw". The password becomes a
                // plain string only here, and only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic step and adds to the same "Authorization" key. When a
                // password and an access token are both configured, both values are added, Basic
                // first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The async methods send through AsynchronousClient and the sync methods through
            // Client. A change to the path or headers has to be made on both sides.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            // If no factory is set, or the factory returns null, the response is returned
            // unchanged. This method does not inspect the status code itself.
            if (ExceptionFactory != null)
            {
                // The sync and async variants pass the same operation name, so the factory cannot
                // tell them apart.
                Exception exception = ExceptionFactory("GetTier0VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Session for the given tier-0 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>L2VPNSession</returns>

        public LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier0VpnL2VPNSession(string tier0Id, string serviceId, string sessionId)
        {
            // The status code and headers are dropped here. Callers that need them use
            // GetTier0VpnL2VPNSessionWithHttpInfo.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier0VpnL2VPNSessionWithHttpInfo(tier0Id, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API read the L2VPN Session for the given tier-0 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.L2VPNSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier0VpnL2VPNSessionWithHttpInfo(string tier0Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");

            // Same request shape as the service read, with one more path level for the session.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent on a GET, so the list of content types is empty.
            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key must match its placeholder in the template
            // "/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}".
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The API key header is added only for a non-empty key. Username and password, and the
            // access token, are checked separately below, so any combination may be sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The password is turned into plain text only when Username is non-empty and
                // Password is non-null with length above zero. Otherwise no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds to the same "Authorization" key as the Basic step above, after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // On this sync path the request has already completed, and there is no cancellation
            // token to stop it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including its status and headers.
            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Session for the given tier-0 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of L2VPNSession</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier0VpnL2VPNSessionAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)

        {
            // Only Data is passed on, so status and headers are lost. ConfigureAwait(false) avoids
            // resuming on the caller's context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = await GetTier0VpnL2VPNSessionWithHttpInfoAsync(tier0Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API read the L2VPN Session for the given tier-0 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession>> GetTier0VpnL2VPNSessionWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSession");

            // As in the sync session read, except the send goes through AsynchronousClient and
            // honours the cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three path keys must stay paired with the placeholders in the template passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic authentication requires a non-empty username and a password of length
                // above zero. Only then is the password converted and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, it is added under "Authorization" after any Basic
                // value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The cancellation token goes only to the send itself. The argument checks above run
            // before it is consulted.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the sync variant, so the factory sees the same name
                // for both.
                Exception exception = ExceptionFactory("GetTier0VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API Returns the L2VPN session peer code to establish L2VPN tunnel to peer on the given l2vpn session on the given Tier-0 / Tier-1 servicer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point (optional)</param>
        /// <returns>AggregateL2VPNSessionPeerConfig</returns>

        public LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig GetTier0VpnL2VPNSessionPeerConfig(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // Only the body is returned. A null enforcementPointPath is passed on as null and
            // leaves out the query parameter.
            ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(tier0Id, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API Returns the L2VPN session peer code to establish L2VPN tunnel to peer on the given l2vpn session on the given Tier-0 / Tier-1 servicer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point (optional)</param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");

            // The peer-config read adds an optional query parameter on top of the session path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, and the response is read as AggregateL2VPNSessionPeerConfig.
            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            // The session key completes the pairing with "{session-id}" in the peer-config
            // template.
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // The query parameter is added only when the argument is non-null. An empty string is
            // still added.
            if (enforcementPointPath != null){
                // The parameter name is "enforcement_point_path", with an underscore, unlike the
                // hyphenated path keys. It must match exactly what the server expects.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Same Basic rule as the other reads: both username and password must be
                // non-empty, or no Basic header is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value, under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // Without a factory, every response, whatever its status, reaches the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0VpnL2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API Returns the L2VPN session peer code to establish L2VPN tunnel to peer on the given l2vpn session on the given Tier-0 / Tier-1 servicer.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point (optional)</param>
        /// <returns>Task of AggregateL2VPNSessionPeerConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> GetTier0VpnL2VPNSessionPeerConfigAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)

        {
            // Status and headers are dropped. Cancellation reaches only the HTTP send.
            ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await GetTier0VpnL2VPNSessionPeerConfigWithHttpInfoAsync(tier0Id, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API Returns the L2VPN session peer code to establish L2VPN tunnel to peer on the given l2vpn session on the given Tier-0 / Tier-1 servicer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Policy path of the enforcement-point (optional)</param>
        /// <returns>Task of ApiResponse (AggregateL2VPNSessionPeerConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>> GetTier0VpnL2VPNSessionPeerConfigWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier0VpnL2VPNSessionPeerConfig");

            // Same as the sync peer-config read, but sent through AsynchronousClient with the
            // cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            // A null enforcementPointPath omits the query parameter entirely, and any non-null
            // value, including an empty string, is sent.
            if (enforcementPointPath != null){
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The password is converted to plain text only when both credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The path template here must stay identical to the sync peer-config template, or the
            // two variants will call different endpoints.
            ApiResponse<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig>("/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the sync peer-config call.
                Exception exception = ExceptionFactory("GetTier0VpnL2VPNSessionPeerConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Service for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>L2VPNService</returns>

        public LorvaRio.Nsx.Policy.Model.L2VPNService GetTier1VpnL2VPNService(string tier1Id, string serviceId)
        {
            // Only the body is returned. Use GetTier1VpnL2VPNServiceWithHttpInfo for the status
            // and headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = GetTier1VpnL2VPNServiceWithHttpInfo(tier1Id, serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API read the L2VPN Service for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.L2VPNService</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1VpnL2VPNServiceWithHttpInfo(string tier1Id, string serviceId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");

            // The tier-1 service read is the tier-0 request with "tier-1" in both the path key and
            // the template.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is "tier-1-id", to match "{tier-1-id}". A copy of a tier-0 method needs both
            // the key and the template changed together.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic header only when both username and password are non-empty. For example,
                // "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value under the same "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // A null factory, or a null result from it, lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Service for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of L2VPNService</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNService> GetTier1VpnL2VPNServiceAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)

        {
            // Only Data is returned. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = await GetTier1VpnL2VPNServiceWithHttpInfoAsync(tier1Id, serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API read the L2VPN Service for the given tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService>> GetTier1VpnL2VPNServiceWithHttpInfoAsync(string tier1Id, string serviceId, System.Threading.CancellationToken cancellationToken = default)

        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNService");

            // As in the sync tier-1 service read, but the send can be cancelled.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match "{tier-1-id}" and "{service-id}" in the template passed to
            // GetAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The password is converted to plain text only when both credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under "Authorization".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Any change to this template must also be made in the sync tier-1 service read, which
            // sends through Client.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNService> localVarResponse = await AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2VPNService>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the sync variant is passed to the factory.
                Exception exception = ExceptionFactory("GetTier1VpnL2VPNService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Session for the given tier-1 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>L2VPNSession</returns>

        public LorvaRio.Nsx.Policy.Model.L2VPNSession GetTier1VpnL2VPNSession(string tier1Id, string serviceId, string sessionId)
        {
            // Only the body is returned. Use GetTier1VpnL2VPNSessionWithHttpInfo for the status
            // and headers.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = GetTier1VpnL2VPNSessionWithHttpInfo(tier1Id, serviceId, sessionId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API read the L2VPN Session for the given tier-1 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of LorvaRio.Nsx.Policy.Model.L2VPNSession</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1VpnL2VPNSessionWithHttpInfo(string tier1Id, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyVpnLayer2VPNApi->GetTier1VpnL2VPNSession");

            // The tier-1 session read adds "{session-id}" below the tier-1 service path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {};

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] { "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The three keys must pair with the placeholders in
            // "/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}".
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Basic header only when Username is non-empty and Password has a length above
                // zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyVpnLayer2VPNApi.ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic value under the same key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2VPNSession>("/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // No status check happens here. Only the factory can turn an error response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1VpnL2VPNSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// API read the L2VPN Session for the given tier-1 Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>Task of L2VPNSession</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2VPNSession> GetTier1VpnL2VPNSessionAsync(string tier1Id, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default)

        {
            // The async send behind this call is not shown in this file. Only Data is returned
            // from it.
            ApiResponse<LorvaRio.Nsx.Policy.Model.L2VPNSession> localVarResponse = await GetTier1VpnL2VPNSessionWithHttpInfoAsync(tier1Id, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
