using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyLayer2VPNApi : IDisposable, IPolicyLayer2VPNApi, IPolicyLayer2VPNApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyLayer2VPNApiAsync
    {
        /// <summary>
        /// Create or patch a Tier-1 L2VPNService. If a L2VPN service with the given ID does not already exist, a new L2VPNService is created. The L2VPN service in Tier-1 is only supported for NAT topology.  This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="l2VPNService">L2VPNService for a given Tier-1</param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse (L2VPNService)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService>> CreateOrUpdateTier1L2VPNServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, L2VPNService l2VPNService, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");
            // verify the required parameter 'l2VPNService' is set
            if (l2VPNService == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNService' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNService");

            // Each call builds its own RequestOptions, so headers and path values from one request
            // never leak into another made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only a JSON request body is declared, so the Content-Type header can only be JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // The helper may return null, and the check below then leaves Content-Type unset
            // rather than adding a null header value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // As with Content-Type, Accept is only added when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the placeholders in the PUT path exactly, including the hyphens,
            // or the placeholders are not filled. The earlier checks reject only null, so an empty
            // string passes and fills its segment with nothing.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The service object becomes the request body. It is already known to be non-null from
            // the check above.
            requestOptions.Data = l2VPNService;


            // The prefixed key is looked up twice, here and in the Add below. An empty result
            // skips the header entirely, so an unconfigured key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are sent only when both the user name and the password are
            // non-empty. A user name with an empty or null password sends no Basic header at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only here, joined to the user name
                // with a colon, and Base64 encoded. For example, user "a" with password "b" is
                // encoded from "a:b".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If Basic credentials and an access token are both configured, both branches add an
            // "Authorization" entry. Which one reaches the server depends on how HeaderParameters
            // handles a repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNService> localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNService>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, error responses are not thrown and are returned to the
            // caller like any other response.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call to the factory. It must match
                // the name used in the other variants of this operation.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1L2VPNService", localVarResponse);
                // A null result means the factory found no error in this response, so it is
                // returned unchanged.
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned, so callers can read the status and headers as well as
            // the deserialized service.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a L2VPNSession for a Tier-1 L2VPN service  This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2VPN Session</param>
        /// <returns>L2VPNSession</returns>
        [Obsolete]
        public L2VPNSession CreateOrUpdateTier1L2VPNSession(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // All checks, headers and error handling happen in the WithHttpInfo variant. This
            // wrapper only drops everything except the deserialized body.
            ApiResponse<L2VPNSession> localVarResponse = CreateOrUpdateTier1L2VPNSessionWithHttpInfo(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSession);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or patch a L2VPNSession for a Tier-1 L2VPN service  This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2VPN Session</param>
        /// <returns>ApiResponse of L2VPNSession</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> CreateOrUpdateTier1L2VPNSessionWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");

            // A fresh RequestOptions for this call. Reusing one across calls would repeat path
            // values and headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The session is sent as a JSON body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check below skips the header if the helper returns nothing.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four path keys must match the placeholders in the session PUT path. An empty
            // identifier is not rejected above and leaves its path segment empty.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The session object, already checked as non-null, becomes the request body.
            requestOptions.Data = l2VPNSession;

            // Nothing is sent when the prefixed API key is empty. The key is looked up again
            // inside the block.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials require both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string only for this encoding of
                // "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // When an access token is also configured, this adds a second "Authorization" entry
            // after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, error responses are returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // The name given to the factory must match the one used by the async variant of
                // this operation.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1L2VPNSession", localVarResponse);
                // A null result means the response is treated as successful.
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The caller receives the raw response, including its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a L2VPNSession for a Tier-1 L2VPN service  This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2VPN Session</param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of L2VPNSession</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<L2VPNSession> CreateOrUpdateTier1L2VPNSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation and error handling live in the WithHttpInfo variant. This method awaits
            // it without capturing the context and returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> localVarResponse = await CreateOrUpdateTier1L2VPNSessionWithHttpInfoAsync(tier1Id, localeServiceId, serviceId, sessionId, l2VPNSession, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or patch a L2VPNSession for a Tier-1 L2VPN service  This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="l2VPNSession">L2VPN Session</param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse (L2VPNSession)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession>> CreateOrUpdateTier1L2VPNSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, L2VPNSession l2VPNSession, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");
            // verify the required parameter 'l2VPNSession' is set
            if (l2VPNSession == null)
                throw new ApiException(400, "Missing required parameter 'l2VPNSession' when calling PolicyLayer2VPNApi->CreateOrUpdateTier1L2VPNSession");

            // A new RequestOptions for each call keeps concurrent async calls from sharing headers
            // or path values.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type declared for the session PUT.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is skipped if the helper returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is skipped if the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys must match the placeholders in the session path. Only null identifiers
            // are rejected, so an empty one produces an empty segment.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter
            // The session becomes the JSON body of the PUT.
            requestOptions.Data = l2VPNSession;

            // An empty prefixed key means no ApiKeyAuth header is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // An empty password, like a missing one, suppresses the Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication encodes "user:password" after the password is turned into a
                // plain string.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // If both Basic credentials and an access token are set, two "Authorization" entries
            // are added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<L2VPNSession> localVarResponse = await this.AsynchronousClient.PutAsync<L2VPNSession>("/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only when an ExceptionFactory is configured and returns an
            // exception.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous variant, so the factory
                // can treat both the same way.
                Exception exception = ExceptionFactory("CreateOrUpdateTier1L2VPNSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPNService  Delete the L2VPN service. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteL2VPNService(string tier0Id, string localeServiceId, string serviceId)
        {
            // The response is discarded. A failure surfaces only as an exception thrown from the
            // WithHttpInfo variant.
            DeleteL2VPNServiceWithHttpInfo(tier0Id, localeServiceId, serviceId);
        }

        /// <summary>
        /// Delete L2VPNService  Delete the L2VPN service. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNServiceWithHttpInfo(string tier0Id, string localeServiceId, string serviceId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->DeleteL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->DeleteL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->DeleteL2VPNService");

            // Note that this delete targets the tier-0 path, not the tier-1 one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE sends no body, so no content type is declared. The null check below lets
            // the helper leave Content-Type unset.
            string[] _contentTypes = new string[] {
                };

            // A JSON response is still accepted, for example an error body.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // For the empty list, whatever the helper returns decides whether a Content-Type
            // header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys must match the tier-0 path placeholders. Empty identifiers pass the null
            // checks and leave empty segments.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // An empty prefixed API key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials are used only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password becomes plain text only for this Base64 encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Configuring an access token along with Basic credentials adds a second
            // "Authorization" entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, a failed delete returns normally, and the void wrapper
            // then gives no sign of the failure.
            if (ExceptionFactory != null)
            {
                // The operation name must stay the same in the synchronous and async delete
                // variants.
                Exception exception = ExceptionFactory("DeleteL2VPNService", localVarResponse);
                if (exception != null)
                {
                    // This throws the factory's exception, not the response.
                    throw exception;
                }
            }

            // The body is typed as Object because the delete has no meaningful payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPNService  Delete the L2VPN service. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteL2VPNServiceAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded. Failures reach the caller only through
            // exceptions thrown by the WithHttpInfo variant.
            await DeleteL2VPNServiceWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete L2VPNService  Delete the L2VPN service. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL2VPNServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->DeleteL2VPNService");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->DeleteL2VPNService");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->DeleteL2VPNService");

            // A fresh RequestOptions for this async delete call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is declared.
            string[] _contentTypes = new string[] {
                };

            // JSON responses are accepted even though the delete returns no model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper returns a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only if the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These fill the tier-0 path placeholders. An empty identifier is not rejected.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter

            // No ApiKeyAuth header is sent when the prefixed key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both the user name and the password must be non-empty for Basic authentication.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are encoded as "user:password" in Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A token here adds a second "Authorization" entry if Basic credentials were also
            // added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, a failed delete completes without an exception.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous delete.
                Exception exception = ExceptionFactory("DeleteL2VPNService", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The raw response is returned, so callers can inspect the status.
            return localVarResponse;

        }

        /// <summary>
        /// Delete L2VPNSession  Delete the L2VPN session. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteL2VPNSession(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // The response is discarded, so only an exception reports a failure.
            DeleteL2VPNSessionWithHttpInfo(tier0Id, localeServiceId, serviceId, sessionId);
        }

        /// <summary>
        /// Delete L2VPNSession  Delete the L2VPN session. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL2VPNSessionWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");

            // A fresh RequestOptions for this session delete, which uses the tier-0 path.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE has no body, so no content type is declared.
            string[] _contentTypes = new string[] {
                };

            // A JSON response is accepted, for example an error body.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The helper's result for the empty list decides whether Content-Type is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the helper returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The four keys must match the session path placeholders. Empty identifiers are passed
            // through.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // An empty prefixed key sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic authentication needs both a non-empty user name and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is made plain text only for the encoded "user:password".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // This adds a second "Authorization" entry when Basic credentials are also set.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration);

            // Without an ExceptionFactory, failures are returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The operation name must match the async session delete.
                Exception exception = ExceptionFactory("DeleteL2VPNSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // An Object-typed response, since the delete carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete L2VPNSession  Delete the L2VPN session. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task DeleteL2VPNSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after awaiting. Errors arrive only as exceptions.
            await DeleteL2VPNSessionWithHttpInfoAsync(tier0Id, localeServiceId, serviceId, sessionId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete L2VPNSession  Delete the L2VPN session. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Optional cancellation token to cancel the asynchronous operation.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteL2VPNSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");
            // verify the required parameter 'sessionId' is set
            if (sessionId == null)
                throw new ApiException(400, "Missing required parameter 'sessionId' when calling PolicyLayer2VPNApi->DeleteL2VPNSession");

            // A new RequestOptions for this async session delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type is declared.
            string[] _contentTypes = new string[] {
                };

            // JSON responses are still accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is set only if the helper yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is set only if the helper yields a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These fill the tier-0 session path. Empty strings are not rejected above.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, null)); // path parameter
            requestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            requestOptions.PathParameters.Add("session-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionId, null)); // path parameter

            // No ApiKeyAuth header is sent when the key is empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both the user name and the password must be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to plain text only for this encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // Having both a token and Basic credentials adds two "Authorization" entries.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are thrown only when the factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // The same name is used as in the synchronous session delete.
                Exception exception = ExceptionFactory("DeleteL2VPNSession", localVarResponse);
                if (exception != null)
                {
                    throw exception;
                }
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier1 L2VPNService  Delete the Tier-1 L2VPN service. This API is deprecated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        [Obsolete]
        public void DeleteTier1L2VPNService(string tier1Id, string localeServiceId, string serviceId)
        {
            // Unlike the deletes above, this goes through the Tier-1 variant. The response is
            // discarded, so failures surface only as exceptions.
            DeleteTier1L2VPNServiceWithHttpInfo(tier1Id, localeServiceId, serviceId);
        }
    }
}
