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
    public partial class PolicyIPSecVpnApi : IDisposable, IPolicyIPSecVpnApi, IPolicyIPSecVpnApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIPSecVpnApiAsync
    {
        /// <summary>
        /// Create or patch IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN session for a given tier-0 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="iPSecVpnSession">IPSec VPN session object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier0IPSecVpnSession");

            // A new options object is built for every call, so headers, path values and the body
            // never carry over from one request to the next. Every step below writes into this
            // object before the PATCH is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is always JSON. This list is the only input to the Content-Type
            // selection below.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when a type was selected. A null result leaves the header
            // unset rather than sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type: it is written only for a non-null
            // selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key must match its placeholder in the path template exactly; for example,
            // "tier-0-id" fills "{tier-0-id}". The null checks above reject only null, so an empty
            // string passes and is placed in the path as is. The null second argument means no
            // format string is applied.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The model becomes the PATCH body. Because the null check above rejects a missing
            // model, a request is never sent without one.
            localVarRequestOptions.Data = iPSecVpnSession;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name. When the key is null or empty, no header is added and the
                // request goes on without key authentication instead of failing here.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty; a username with an empty password adds nothing. The value is "Basic "
                // followed by the Base64 of "user:password". For example, user "admin" with
                // password "pw" gives "Basic YWRtaW46cHc=". The password is turned into a plain
                // string only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block writes the same Authorization header name as the basic block above
                // and runs after it. It is added only when the access token is non-empty, and the
                // token is sent exactly as configured after "Bearer ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory configured, the response is returned as received, whatever
            // its status code, so the caller must check the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the base operation name, the same one the blocking and
                // async variants use. This lets one factory treat both alike.
                Exception exception = ExceptionFactory("CreateOrPatchTier0IPSecVpnSession", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The payload type is object because the endpoint defines no typed result. Callers
            // rely on the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Provide information regarding IPSec VPN local endpoint for given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">IPSec VPN local endpoint object</param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchTier1IPSecVpnLocalEndpoint(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // The ApiResponse is discarded. Failures still surface as exceptions from this call:
            // the 400 ApiException for a missing argument, or whatever ExceptionFactory builds
            // from the response.
            CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint);
        }

        /// <summary>
        /// Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Provide information regarding IPSec VPN local endpoint for given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">IPSec VPN local endpoint object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // This is the blocking variant. It sends through Client rather than AsynchronousClient
            // and takes no cancellation token; otherwise it builds the same request as the async
            // tier-1 local endpoint call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON, the same as for the session and service calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is written only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is written only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These four keys fill the placeholders of the local-endpoints path.
            // "local-endpoint-id" must match "{local-endpoint-id}" exactly. Empty strings pass the
            // null checks above and reach the path.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            // The body was checked for null above, so this PATCH always carries a local endpoint
            // model.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is sent only when the prefixed key is non-empty; otherwise key
                // authentication is simply left off.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs a non-empty username and a non-empty password. The
                // value is the Base64 of "user:password" after "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block writes the same Authorization header name as the basic block above
                // and is added only for a non-empty token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses come back as ordinary return values instead of
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed so this call and its async counterpart are
                // handled the same way.
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Provide information regarding IPSec VPN local endpoint for given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">IPSec VPN local endpoint object</param>
        /// <returns>Task of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited rather than its Task returned, so argument and response
            // exceptions surface through this Task. ConfigureAwait(false) keeps the continuation
            // off the caller's synchronization context, so callers that block on the Task do not
            // wait on a context this method needs.
            await CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, localEndpointId, iPSecVpnLocalEndpoint, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Provide information regarding IPSec VPN local endpoint for given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="localEndpointId">Local endpoint ID</param>
        /// <param name="iPSecVpnLocalEndpoint">IPSec VPN local endpoint object</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, LorvaRio.Nsx.Policy.Model.IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'localEndpointId' is set
            if (localEndpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localEndpointId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");
            // verify the required parameter 'iPSecVpnLocalEndpoint' is set
            if (iPSecVpnLocalEndpoint == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnLocalEndpoint' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnLocalEndpoint");

            // This is the async variant. The cancellation token is passed only to PatchAsync, so
            // the checks and header setup above and below cannot be cancelled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These path keys must match the placeholders in the local-endpoints template exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("local-endpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localEndpointId, null)); // path parameter
            // The body has already passed the null check, so the PATCH is never sent empty.
            localVarRequestOptions.Data = iPSecVpnLocalEndpoint;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An empty or missing key sends no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is sent only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty and uses the Authorization
                // header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant's, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnLocalEndpoint", localVarResponse);
                if (exception != null) throw exception;
            }

            // The factory, if set, has already accepted this response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN service
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN service for a given tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="iPSecVpnService">IPSec VPN service object</param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchTier1IPSecVpnService(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // The response is discarded, and errors still arrive as exceptions from the call
            // below.
            CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(tier1Id, localeServiceId, serviceId, iPSecVpnService);
        }

        /// <summary>
        /// Create or patch IPSec VPN service
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN service for a given tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="iPSecVpnService">IPSec VPN service object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // The service path has no child segment, so this call fills three placeholders, while
            // the session and local endpoint calls fill four.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is written only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is written only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys fill "{tier-1-id}", "{locale-service-id}" and "{service-id}" and must
            // match those names exactly.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The service model was null-checked above and becomes the PATCH body.
            localVarRequestOptions.Data = iPSecVpnService;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key authentication is skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before a Basic header is
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                // The base name is shared with the async service call.
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN service
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN service for a given tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="iPSecVpnService">IPSec VPN service object</param>
        /// <returns>Task of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited so exceptions surface through this Task. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            await CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, iPSecVpnService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch IPSec VPN service
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN service for a given tier-1.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="iPSecVpnService">IPSec VPN service object</param>
        /// <returns>Task of ApiResponse (void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, LorvaRio.Nsx.Policy.Model.IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");
            // verify the required parameter 'iPSecVpnService' is set
            if (iPSecVpnService == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnService' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnService");

            // This is the async service variant. Only the network call observes the cancellation
            // token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only when a type was selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a type was selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // This call fills three path placeholders, the same as the blocking service call.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The body is never null here because of the check above.
            localVarRequestOptions.Data = iPSecVpnService;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No ApiKeyAuth header is sent for an empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant's.
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnService", localVarResponse);
                if (exception != null) throw exception;
            }

            // The factory, if set, has already accepted this response.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN session for a given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="iPSecVpnSession">IPSec VPN session object</param>
        /// <returns></returns>
        [Obsolete]
        public void CreateOrPatchTier1IPSecVpnSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // The response is discarded; failures still arrive as exceptions.
            CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession);
        }

        /// <summary>
        /// Create or patch IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN session for a given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="iPSecVpnSession">IPSec VPN session object</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionId' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");
            // verify the required parameter 'iPSecVpnSession' is set
            if (iPSecVpnSession == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPSecVpnSession' when calling PolicyIPSecVpnApi->CreateOrPatchTier1IPSecVpnSession");

            // This is the blocking tier-1 session call. It differs from the tier-0 session call
            // only in the "tier-1-id" key and the "/infra/tier-1s" path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // The Content-Type header is added only for a non-null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The key must be "tier-1-id" to fill the tier-1 template; the tier-0 key would not
            // match it.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The session model was null-checked above and becomes the PATCH body.
            localVarRequestOptions.Data = iPSecVpnSession;
            // authentication (ApiKeyAuth) key required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key authentication is left off when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both the username and the password must be non-empty before a Basic header is
                // built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<object>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The base operation name is shared with the async tier-1 session call.
                Exception exception = ExceptionFactory("CreateOrPatchTier1IPSecVpnSession", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory, if any, has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Provide information about an IPSec VPN session for a given tier-1 and service.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Locale service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">Session ID</param>
        /// <param name="iPSecVpnSession">IPSec VPN session object</param>
        /// <returns>Task of Object(void)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, LorvaRio.Nsx.Policy.Model.IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call is awaited so exceptions surface through this Task. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            await CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, iPSecVpnSession, cancellationToken).ConfigureAwait(false);
        }
    }
}
