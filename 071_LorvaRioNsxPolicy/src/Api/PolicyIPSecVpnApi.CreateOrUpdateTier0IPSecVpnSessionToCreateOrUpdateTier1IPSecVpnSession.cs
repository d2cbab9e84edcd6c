using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

#region Api
namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync {
        /// <summary>
        /// Create or update the IPSec VPN session Property of the tier0
        /// This API is deprecated. Please use (.../sessions/{session-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"> Tier-0 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="sessionId"> IPSec VPN Session ID </param>
        /// <param name="iPSecVpnSession">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier0IPSecVpnSession");

            // From here on, every ID and the body are non-null; the checks above throw a local 400
            // before any request is built. An empty string is not rejected by those checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered for the request body, and only JSON is accepted back.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // If no content type is selected, the Content-Type header is simply not added here.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, a null selection leaves the Accept header out rather than
            // sending an empty one.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the PUT path exactly, for example "tier-0-id"
            // fills "{tier-0-id}". With tier0Id "t0", localeServiceId "default", serviceId "vpn1"
            // and sessionId "s1", the path becomes
            // /infra/tier-0s/t0/locale-services/default/ipsec-vpn-services/vpn1/sessions/s1.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The whole session object is the PUT body. Because the target is a fixed ID path,
            // repeating the call with the same four IDs updates the same session instead of adding
            // another.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth", and its value is whatever
                // GetApiKeyWithPrefix returns. A null or empty result skips the header entirely,
                // so an unset key sends nothing rather than an empty value. This check does not
                // depend on the Basic or token checks below, so several credentials can go out on
                // one request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when the user name is non-empty and the password
                // exists and has at least one character; a user name alone adds nothing. The pair
                // is joined as "user:password" before encoding, so user "admin" with password
                // "secret" gives "admin:secret", which standard Base64 turns into
                // "YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is configured, this adds a second "Authorization" entry
                // after any Basic one, so with both set the outcome depends on how
                // HeaderParameters handles a repeated name. Configure only one of the two if a
                // single scheme is wanted.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The cancellation token is passed to the client, so cancelling can abort the request
            // in flight. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context, so a UI or request thread that blocks on this task does not
            // wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnSession>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, no status code is turned into an exception here. The caller
            // gets the raw response and must inspect it.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name rather than the path, so one factory can
                // tell the calls apart and decide from the response whether this one failed.
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier0IPSecVpnSession", localVarResponse);
                // Only a non-null result is thrown. A null result lets the response through
                // unchanged, whatever status code it carries.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status code and headers. The plain variants
            // keep only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN local endpoint Property of the tier1
        /// This API is deprecated. Please use (.../local-endpoints/{local-endpoint-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="localEndpointId"> IPSec VPN Local Endpoint ID </param>
        /// <param name="iPSecVpnLocalEndpoint">  </param>
        /// <returns>IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // All null checks, headers, credentials and the request itself happen in the
            // WithHttpInfo variant. This wrapper only unwraps the result, so it throws the same
            // exceptions.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Callers that need them should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the IPSec VPN local endpoint Property of the tier1
        /// This API is deprecated. Please use (.../local-endpoints/{local-endpoint-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="localEndpointId"> IPSec VPN Local Endpoint ID </param>
        /// <param name="iPSecVpnLocalEndpoint">  </param>
        /// <returns>ApiResponse of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // Every ID and the endpoint body were checked for null above, each failure being a
            // local 400 with the operation name in its message. Empty strings still get through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the braces in the path below. With tier1Id "t1", localeServiceId
            // "default", serviceId "vpn1" and localEndpointId "le1", the path becomes
            // /infra/tier-1s/t1/locale-services/default/ipsec-vpn-services/vpn1/local-endpoints/le1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            // A PUT to a fixed local-endpoint ID, so sending the same IDs again overwrites the
            // same endpoint.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // This header is skipped when the prefixed key is null or empty, and it can be
                // sent together with Basic or token credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header needs both a non-empty user name and a non-empty password; it is
                // encoded the same way as in the Tier-0 session call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes "Authorization", following any Basic value added just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = this.Client.Put<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Put above blocks the calling thread until a response arrives. No
            // exception is raised for any status unless a factory is set and returns one.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                // A null result from the factory means the response is returned as received.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN local endpoint Property of the tier1
        /// This API is deprecated. Please use (.../local-endpoints/{local-endpoint-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="localEndpointId"> IPSec VPN Local Endpoint ID </param>
        /// <param name="iPSecVpnLocalEndpoint">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through, and the await resumes without the caller's context,
            // matching a direct call to the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
            // Status code and headers are discarded here, and only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the IPSec VPN local endpoint Property of the tier1
        /// This API is deprecated. Please use (.../local-endpoints/{local-endpoint-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="localEndpointId"> IPSec VPN Local Endpoint ID </param>
        /// <param name="iPSecVpnLocalEndpoint">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnLocalEndpoint");

            // Same preconditions as the synchronous form: all five arguments are non-null, and
            // empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These four keys fill the placeholders of the local-endpoint path and must stay in
            // step with it.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With both Basic and token credentials set, two "Authorization" entries are added
                // in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Cancelling the token can abort the PUT, and the continuation does not return to the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnLocalEndpoint> localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnLocalEndpoint>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnLocalEndpoint", localVarResponse);
                // Only a non-null exception is thrown; otherwise the raw response is returned.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN service Property of the tier1
        /// This API is deprecated. Please use (.../ipsec-vpn-services/{service-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="iPSecVpnService">  </param>
        /// <returns>IPSecVpnService</returns>
        [Obsolete]
        public IPSecVpnService CreateOrUpdateTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // A service call carries three IDs and no fourth, since the service itself is the
            // target.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
            // Only the body survives; status and headers are lost.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the IPSec VPN service Property of the tier1
        /// This API is deprecated. Please use (.../ipsec-vpn-services/{service-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="iPSecVpnService">  </param>
        /// <returns>ApiResponse of IPSecVpnService</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // Three IDs and the service body are known to be non-null here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With tier1Id "t1", localeServiceId "default" and serviceId "vpn1", the path becomes
            // /infra/tier-1s/t1/locale-services/default/ipsec-vpn-services/vpn1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The whole service object is the PUT body, so a repeated call with the same IDs
            // replaces the same service entry.
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This follows any Basic "Authorization" entry when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = this.Client.Put<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, failure statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN service Property of the tier1
        /// This API is deprecated. Please use (.../ipsec-vpn-services/{service-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="iPSecVpnService">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnService</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing the token on lets cancellation reach the underlying request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = await CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
            // Status code and headers stay in the discarded response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the IPSec VPN service Property of the tier1
        /// This API is deprecated. Please use (.../ipsec-vpn-services/{service-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="iPSecVpnService">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnService");

            // Same preconditions as the synchronous service call, each failure being a local 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys match the three placeholders of the service path; the service call needs
            // no fourth ID.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.Data = iPSecVpnService;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The continuation runs without the caller's context, and the token can cancel the PUT
            // in flight.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnService> localVarResponse = await this.AsynchronousClient.PutAsync<IPSecVpnService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnService", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN session Property of the tier1
        /// This API is deprecated. Please use (.../sessions/{session-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="sessionId"> IPSec VPN Session ID </param>
        /// <param name="iPSecVpnSession">  </param>
        /// <returns>IPSecVpnSession</returns>
        [Obsolete]
        public IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // Validation and the request are delegated, so this wrapper throws what the
            // WithHttpInfo form throws.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
            // Only Data is returned, dropping status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the IPSec VPN session Property of the tier1
        /// This API is deprecated. Please use (.../sessions/{session-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="sessionId"> IPSec VPN Session ID </param>
        /// <param name="iPSecVpnSession">  </param>
        /// <returns>ApiResponse of IPSecVpnSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrUpdateTier1IPSecVpnSession");

            // Five non-null values are required here; empty IDs still pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // With tier1Id "t1", localeServiceId "default", serviceId "vpn1" and sessionId "s1",
            // the path becomes
            // /infra/tier-1s/t1/locale-services/default/ipsec-vpn-services/vpn1/sessions/s1.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // A PUT to a fixed session ID, so repeating it updates that session instead of adding
            // another.
            localVarRequestOptions.Data = iPSecVpnSession;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second "Authorization" entry whenever Basic credentials were also
                // added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = this.Client.Put<IPSecVpnSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // The blocking Put has returned by now, and only a factory can turn its status into an
            // exception.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("CreateOrUpdateTier1IPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the IPSec VPN session Property of the tier1
        /// This API is deprecated. Please use (.../sessions/{session-id}) instead.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> Tier-1 ID </param>
        /// <param name="localeServiceId"> Locale Service ID </param>
        /// <param name="serviceId"> IPSec VPN Service ID </param>
        /// <param name="sessionId"> IPSec VPN Session ID </param>
        /// <param name="iPSecVpnSession">  </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is handed through, and ConfigureAwait(false) keeps the await off the
            // caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IPSecVpnSession> localVarResponse = await CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
            // Only the deserialized session reaches the caller.
            return localVarResponse.Data;
        }
    }
}
#endregion Api
