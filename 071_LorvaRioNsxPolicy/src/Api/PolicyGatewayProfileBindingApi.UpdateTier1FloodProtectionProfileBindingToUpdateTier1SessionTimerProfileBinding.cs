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
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IApiAccessor, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IPolicyGatewayProfileBindingApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Manually configure flood protection profile binding for the tier1 gateway
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding for the tier1 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");

            // Each call gets a fresh RequestOptions, so headers and path values from one request
            // never carry into another. It is built only after every required argument has passed
            // its null check. A missing input therefore throws ApiException with status 400 before
            // any request is sent.
            var requestOptions = new RequestOptions();

            // JSON is the only body type offered, so no other content type can be selected here.
            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            // The header is added only when a content type came back. If the result is null, this
            // method sets no explicit Content-Type.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Only JSON responses are requested, which matches the
            // FloodProtectionProfileBindingMap type the response is read into.
            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            // As with Content-Type, Accept is set only when the selection returned a value.
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Each key must match its placeholder in the path template passed to Put below
            // exactly. A renamed key on either side leaves the placeholder unfilled. Only null was
            // rejected above, so an empty id is not caught before this point.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The whole map object becomes the body of the PUT. This method merges nothing with
            // state already held by the server.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Blocking PUT. The generic argument fixes the type the response body is read into,
            // and it must stay the same as the type of the map sent.
            var response = this.Client.Put<FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);
            // ExceptionFactory is optional. When it is null, nothing here checks the status, so a
            // failed PUT comes back as an ordinary response and the caller must inspect its status
            // code. When it is set, the string passed to it names this operation, and a copied
            // method must pass its own name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1FloodProtectionProfileBinding", response);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can reach the status code and headers.
            // The plain variant keeps only Data.
            return response;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Manually configure flood protection profile binding for the tier1 gateway
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding for the tier1 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> UpdateTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation happens in the WithHttpInfoAsync method, not here. Both methods are
            // async, so a null argument does not throw at call time: the ApiException is stored in
            // the returned task and appears only when the task is awaited. ConfigureAwait(false)
            // keeps the continuation off any captured synchronization context, so a caller that
            // blocks on this task from such a context does not end up waiting on itself.
            var response = await UpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. The status code and headers are dropped, so callers that
            // need them should use the WithHttpInfoAsync form.
            return response.Data;
        }

        /// <summary>
        /// Manually configure flood protection profile binding for the tier1 gateway
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding for the tier1 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> UpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1FloodProtectionProfileBinding");

            // Request building repeats the blocking variant step for step. The two must stay in
            // step, including the null checks above and the path template in the PutAsync call
            // below.
            var requestOptions = new RequestOptions();

            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // These keys must match the placeholders in the PutAsync template below, just as in
            // the blocking form.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The map is sent as the request body without change.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token reaches only the HTTP call. The null checks and header
            // building above run to completion even if the token is already cancelled.
            // ConfigureAwait(false) has the same purpose as in the wrapper.
            var response = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory rule is the same as in the blocking form. Without a factory, a failed
            // PUT is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1FloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // Status code, headers and body are all returned to the caller.
            return response;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Manually configure flood protection profile binding.
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap UpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Blocking wrapper. The ApiException from the null checks and any exception built by
            // ExceptionFactory propagate directly, and on success the caller receives only the
            // deserialized body.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Manually configure flood protection profile binding.
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // This operation has four required arguments. localeServicesId is checked like the
            // others, so a null one stops the call before any request is built.
            var requestOptions = new RequestOptions();

            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // All three keys must match placeholders in the nested template used below. The
            // locale-services-id segment sits between the tier-1 id and the binding id.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key exists only for the locale-services endpoints. The tier-1 level template
            // has no such placeholder.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The body type is the same as for the tier-1 level binding. Only the path differs.
            requestOptions.Data = floodProtectionProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PUT to the binding nested under one locale service of the tier-1 gateway.
            var response = this.Client.Put<FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name differs from the tier-1 level one even though the body type
                // is the same.
                Exception exception = ExceptionFactory("UpdateTier1LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, as in the other WithHttpInfo methods.
            return response;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Manually configure flood protection profile binding.
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> UpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same pattern as the other async wrappers: validation failures surface only when the
            // returned task is awaited, and only Data is passed back.
            var response = await UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Manually configure flood protection profile binding.
        /// </summary>
        /// <remarks>
        /// Configure flood protection profile binding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> UpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // Mirrors the blocking locale-services variant. Changes to the checks, keys or
            // template must be made in both.
            var requestOptions = new RequestOptions();

            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Keys must match the PutAsync template below, including the locale-services-id
            // segment.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            requestOptions.Data = floodProtectionProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The cancellation token again reaches only the HTTP call.
            var response = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a non-success response is returned to the caller, not thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Manually configure session timer profile binding for locale services of the tier1 gateway.
        /// </summary>
        /// <remarks>
        /// Configure session timer profile binding for locale services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap UpdateTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Blocking wrapper for the session timer binding. Exceptions propagate directly, and
            // only the body is returned.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Manually configure session timer profile binding for locale services of the tier1 gateway.
        /// </summary>
        /// <remarks>
        /// Configure session timer profile binding for locale services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Built only after all four required arguments have passed their null checks.
            var requestOptions = new RequestOptions();

            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The binding key here is session-timer-profile-binding-id, not the flood-protection
            // one, and it must match the session timer template below.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // A SessionTimerProfileBindingMap is sent as the body. The response is read back as
            // the same type.
            requestOptions.Data = sessionTimerProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The path shares its first two segments with the flood-protection locale-services
            // endpoint. Only the collection segment and the binding id differ.
            var response = this.Client.Put<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name identifies the session timer locale-services endpoint to the
                // factory.
                Exception exception = ExceptionFactory("UpdateTier1LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the status code stays available to callers.
            return response;
        }
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Manually configure session timer profile binding for locale services of the tier1 gateway.
        /// </summary>
        /// <remarks>
        /// Configure session timer profile binding for locale services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> UpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper. Null arguments surface as a faulted task, and the continuation does
            // not resume on a captured context.
            var response = await UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Manually configure session timer profile binding for locale services of the tier1 gateway.
        /// </summary>
        /// <remarks>
        /// Configure session timer profile binding for locale services.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> UpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Kept in step with the blocking session timer variant, including the four null checks
            // above.
            var requestOptions = new RequestOptions();

            var contentType = ClientUtils.SelectHeaderContentType(new string[] {
              "application/json"
            });
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = ClientUtils.SelectHeaderAccept(new string[] {
              "application/json"
            });
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // These keys must match the PutAsync template below exactly.
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            requestOptions.Data = sessionTimerProfileBindingMap;

            // Operation Security Scheme
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));

            // Basic Authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));

            // Bearer token authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Cancellation applies to the HTTP call only. The work before it is not interrupted.
            var response = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the other methods, with no factory set a failed PUT comes back as a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTier1LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        #endregion Asynchronous Operations
        #region Synchronous Operations
        /// <summary>
        /// Manually configure session timer profile binding for the tier1 gateway
        /// </summary>
        /// <remarks>
        /// Configure session timer profile binding for the tier1 gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier1 ID</param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap UpdateTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Tier-1 level session timer binding. It takes no locale-services id, and the null
            // checks and the PUT happen in the WithHttpInfo method it calls. Only the body is
            // returned.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = UpdateTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            return localVarResponse.Data;
        }
        #endregion Synchronous Operations
    }
}
