using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IPolicyIPSecVpnApi
    {
        #pragma warning disable 612, 618
        /// <summary>
        /// Returns a specific IPSec VPN session of a tier0 with sensitive data.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> tier0Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        [Obsolete]
        public ApiResponse< IPSecVpnSession > GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // The request below has the sensitive-data action fixed in its path, so every call
            // returns the session with its sensitive settings. The checks above reject only null.
            // An empty ID passes them and is still placed into the path.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            // A GET here sends no body, so no content types are listed. The header is added only
            // when a type is selected.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The session comes back as JSON and is deserialized into IPSecVpnSession.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key must match a placeholder in the path template exactly, e.g. "tier-0-id"
            // fills {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each scheme is added only when its credential is non-empty, so with none
                // configured the request carries no authentication header. The key goes in a
                // header named "ApiKeyAuth", with any configured prefix in front of it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a username and a non-empty password. They are joined with a
                // colon before encoding, e.g. "admin" and "pw" give "admin:pw" and the header
                // "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as configured after "Bearer "; no prefix is taken from the
                // configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = this.Client.Get<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration);

            // The factory may turn the response into an exception. With no factory, or when it
            // returns null, this method returns the response without checking its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a specific IPSec VPN session of a tier0 with sensitive data.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> tier0Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on that context. Errors
            // and cancellation surface from this await.
            ApiResponse<IPSecVpnSession> localVarResponse = await GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);
            // Data is the deserialized body; status code and headers are dropped here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific IPSec VPN session of a tier0 with sensitive data.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> tier0Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnSession>> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier0IPSecVpnSessionWithSensitiveData");

            // This builds the same request as the synchronous version, including the
            // sensitive-data action, so changes to one must be made to both.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            // No body is sent, so no content type is listed.
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The session comes back as JSON.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keys must match the placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("tier-0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from the shared configuration on every call, so changes to
                // it apply to the next request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only the request itself; this check runs after the
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0IPSecVpnSessionWithSensitiveData", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a specific IPSec VPN local endpoint of a tier1 locale service&#x27;s IPSEC VPN service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="localEndpointId"> localEndpointId</param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // This wrapper returns only the body; any exception from the call above passes through
            // unchanged.
            ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = GetTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific IPSec VPN local endpoint of a tier1 locale service&#x27;s IPSEC VPN service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="localEndpointId"> localEndpointId</param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public ApiResponse< IPSecVpnLocalEndpoint > GetTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // Only the four path IDs are sent; this endpoint takes no query parameters.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // The local endpoint comes back as JSON.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys fill the tier-1 placeholders, e.g. "tier-1-id" fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = this.Client.Get<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // With no factory, or a null result from it, the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a specific IPSec VPN local endpoint of a tier1 locale service&#x27;s IPSEC VPN service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="localEndpointId"> localEndpointId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a specific IPSec VPN local endpoint of a tier1 locale service&#x27;s IPSEC VPN service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="localEndpointId"> localEndpointId</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<IPSecVpnLocalEndpoint>> GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnLocalEndpoint");

            // This builds the same request as the synchronous version, so the two must stay in
            // step.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // JSON is expected, as in the synchronous version.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keys must match the placeholders in the path template below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", ClientUtils.ParameterToString(localEndpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the awaited request completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1IPSecVpnLocalEndpoint", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the config file for the peer to conifigure this locale service&#x27;s endpoint, to manually configure an IKE or trust connection to a peer. The config file does not include a pre-shared key.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="enforcementPointPath">Path of realization of the object (optional)</param>
        /// <returns>string</returns>
        [Obsolete]
        public string GetTier1IPSecVpnPeerConfig(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // The optional enforcement point path is passed through; null leaves it out of the
            // query.
            ApiResponse<string> localVarResponse = GetTier1IPSecVpnPeerConfigWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the config file for the peer to conifigure this locale service&#x27;s endpoint, to manually configure an IKE or trust connection to a peer. The config file does not include a pre-shared key.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="enforcementPointPath">Path of realization of the object (optional)</param>
        /// <returns>ApiResponse of string</returns>
        [Obsolete]
        public ApiResponse< string > GetTier1IPSecVpnPeerConfigWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // The checks cover only the four path IDs; enforcementPointPath may be null.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "text/plain; charset=utf-8"
                    };
            // The config file is plain UTF-8 text, so this endpoint asks for text rather than JSON
            // and its result type is string.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Keys must match the placeholders in the path template below, e.g. "session-id" fills
            // {session-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // Only null leaves the parameter out. An empty string is still sent as
            // enforcement_point_path.
            if (enforcementPointPath != null)
            {
                // The value goes into the query string under the name "enforcement_point_path",
                // separate from the path template.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = this.Client.Get<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration);

            // With no factory, or a null result from it, the text response is returned as
            // received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1IPSecVpnPeerConfig", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns the config file for the peer to conifigure this locale service&#x27;s endpoint, to manually configure an IKE or trust connection to a peer. The config file does not include a pre-shared key.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="enforcementPointPath">Path of realization of the object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<string> localVarResponse = await GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the config file for the peer to conifigure this locale service&#x27;s endpoint, to manually configure an IKE or trust connection to a peer. The config file does not include a pre-shared key.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <param name="sessionId"> sessionId</param>
        /// <param name="enforcementPointPath">Path of realization of the object (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<string>> GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->GetTier1IPSecVpnPeerConfig");

            // This builds the same request as the synchronous version, including the text Accept
            // header and the optional query, so the two must stay in step.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                    };
            string localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to decide which Accept header to use
            string[] _accepts = new string[] {
                        "text/plain; charset=utf-8"
                    };
            // The config file is plain text, not JSON.
            string localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", ClientUtils.ParameterToString(sessionId)); // path parameter

            // Only null leaves the parameter out; an empty string is still sent.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<string>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1IPSecVpnPeerConfig", response);
                if (exception != null)
                    throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a specific IPSec VPN service of a tier&#x27;s locale service.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> tier1Id</param>
        /// <param name="localeServiceId"> localeServiceId</param>
        /// <param name="serviceId"> serviceId</param>
        /// <returns>IPSecVpnService</returns>
        [Obsolete]
        public IPSecVpnService GetTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId)
        {
            // The service takes three path IDs and no optional parameters; only the body is
            // returned.
            ApiResponse<IPSecVpnService> localVarResponse = GetTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
            return localVarResponse.Data;
        }
    }
}
