using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {

        /// <summary>
        /// Patch a Flood Protection Profile Binding Map to apply the flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map which is to be applied (</param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap UpdateTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // This method never looks at the status. Whatever Data the client produced is handed
            // back, and the status code and headers are dropped. Call the WithHttpInfo variant to
            // see them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a Flood Protection Profile Binding Map to apply the flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map which is to be applied (</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Only null is rejected, and the 400 is raised locally before any network call. An
            // empty string passes this check.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            // The body map is required as well. A null map never reaches the server, and no
            // request is built.
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");

            // Each name in braces must match, exactly, a key added to PathParameters below. This
            // route sits under a locale-services level, unlike the tier-0 route used by
            // UpdateTier0SessionTimerProfileBinding.
            var localVarPath = "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}";
            // A fresh options object is created per call, so headers, path values and the body
            // never carry over from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            // The header is added only when the selector returns a non-null value. The list holds
            // the single JSON entry declared for this operation.
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            // Accept follows the same rule: it is added only when the selector returns a value.
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null format argument means the id is converted with no format string. The key must
            // stay identical to the placeholder name in the path.
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));  // parameterToString for non-primitive
            // This binding id fills the final path segment, so it names the specific binding map
            // being written.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null));  // parameterToString for non-primitive
            // The model object is attached as is. Serializing it to JSON is left to the client
            // when the request is sent.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under "ApiKeyAuth" and sent in a header with that same
                // name. GetApiKeyWithPrefix runs twice: once for the empty test, once for the
                // value. A null or empty result omits the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty SecureString
                // password. If either is missing, basic is skipped entirely. The password becomes
                // a plain string only inside this expression. For example, user "u" with password
                // "p" gives "u:p", which is sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is applied independently of basic. Each of the three schemes is added
                // whenever its setting is present, so one request can carry several. Basic is
                // added first, then bearer, both under the "Authorization" key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<FloodProtectionProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration);

            // This is the only error check after the request. When ExceptionFactory is null, every
            // response is returned to the caller unchanged, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here has no WithHttpInfo or Async suffix. The blocking
                // and asynchronous paths therefore report failures under the same name.
                var exception = ExceptionFactory("UpdateTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is. Only a non-null exception stops the call here.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, for callers that need
            // more than the body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch a Flood Protection Profile Binding Map to apply the flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> UpdateTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets a caller that blocks on the returned task avoid waiting on its
            // own context.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // As in the blocking wrapper, only the body is returned. The status and headers from
            // the awaited response are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a Flood Protection Profile Binding Map to apply the flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> UpdateTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesFloodProtectionProfileBinding");

            // Because this method is async, the null-parameter ApiExceptions above are not thrown
            // at the call site. They are stored in the returned task and surface when it is
            // awaited.
            var localVarPath = "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same rules apply as in the blocking variant: keys must match the placeholders in
            // the path above exactly.
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null));  // parameterToString for non-primitive
            localVarRequestOptions.Data = floodProtectionProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key handling matches the blocking variant. The header is sent only when a
                // non-empty key with its prefix exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and password, exactly as in the
                // blocking variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of basic, as in the blocking variant. Each scheme
                // whose setting is present is applied.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is reached only after PutAsync completes. The cancellation token goes to
            // PutAsync alone, so it does not affect the parameter checks above or this factory
            // call.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking variant, so a shared factory treats both paths
                // alike.
                var exception = ExceptionFactory("UpdateTier0LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A null result from the factory accepts the response, even if its status is an
                // error.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap UpdateTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This blocking wrapper is for session timer bindings under locale services. It
            // delegates validation and the request, then keeps only the body.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // No status check happens here. Data is returned exactly as the client produced it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Only null is rejected, with a locally raised 400, before any request. An empty
            // string is not caught.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            // The session timer map is required. A null map stops the call before any request is
            // built.
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");

            // This route includes the locale-services level. Each placeholder must match a
            // PathParameters key below exactly.
            var localVarPath = "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));  // parameterToString for non-primitive
            // This key must match "{session-timer-profile-binding-id}" in the path exactly.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));  // parameterToString for non-primitive
            localVarRequestOptions.Data = sessionTimerProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth is applied only when both the username and the SecureString password
                // are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SessionTimerProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration);

            // Without a factory, error statuses are returned as normal responses.
            if (ExceptionFactory != null)
            {
                // The name carries no WithHttpInfo or Async suffix, so it matches the async
                // variant.
                var exception = ExceptionFactory("UpdateTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> UpdateTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The continuation avoids the caller's synchronization context, and only the body is
            // returned.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Locale-Services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> UpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0LocaleServicesSessionTimerProfileBinding");

            // In this async variant, the null checks above surface when the task is awaited, not
            // at the call.
            var localVarPath = "/infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));  // parameterToString for non-primitive
            localVarRequestOptions.Data = sessionTimerProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reaches PutAsync only. This check runs after the response arrives.
            if (ExceptionFactory != null)
            {
                // This shares its operation name with the blocking variant.
                var exception = ExceptionFactory("UpdateTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap UpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This blocking wrapper is for session timer bindings attached directly to a tier-0,
            // with no locale-services id.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = UpdateTier0SessionTimerProfileBindingWithHttpInfo(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // The status and headers are dropped, and Data is returned unchecked.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This route takes three required arguments, not four, because it has no
            // locale-services level. Only null is rejected, locally, with a 400.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");

            // This tier-0 route has no locale-services segment. Only the two placeholders below
            // must be filled.
            var localVarPath = "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{tier0-id}" in the path above exactly.
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            // The key must match "{session-timer-profile-binding-id}" exactly.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));  // parameterToString for non-primitive
            localVarRequestOptions.Data = sessionTimerProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic auth needs both the username and the SecureString password to be
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is applied alongside any scheme already added. It is not a fallback.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<SessionTimerProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration);

            // This is the only post-request error check, and it is skipped when no factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with UpdateTier0SessionTimerProfileBindingAsync.
                var exception = ExceptionFactory("UpdateTier0SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> UpdateTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false), then only the body of the awaited response is kept.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await UpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // The status and headers are not available from this wrapper.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Patch a Session Timer Profile Binding Map to apply the session timer profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session Timer Profile Binding ID</param>
        /// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map which is to be applied (</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> UpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->UpdateTier0SessionTimerProfileBinding");

            // Because this method is async, the ApiExceptions from the null checks above are
            // delivered through the task.
            var localVarPath = "/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}";
            var localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {
        "application/json"
      };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
        "application/json"
      };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id, null));  // parameterToString for non-primitive
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));  // parameterToString for non-primitive
            localVarRequestOptions.Data = sessionTimerProfileBindingMap; // http body (model) parameter

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic credentials are built only when both parts are non-empty, as in the
                // blocking variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>(localVarPath, localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after PutAsync returns. The token does not affect it.
            if (ExceptionFactory != null)
            {
                // The name matches the blocking tier-0 session timer variant.
                var exception = ExceptionFactory("UpdateTier0SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Patch a Flood Protection Profile Binding Map to apply the flood protection profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood Protection Profile Binding ID</param>
        /// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map which is to be applied (</param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap UpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // This blocking wrapper is for a tier-1 flood protection binding. The route has no
            // locale-services level, so only a tier-1 id, a binding id and the map are needed.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = UpdateTier1FloodProtectionProfileBindingWithHttpInfo(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // Only the body is returned, and the status is not checked here.
            return localVarResponse.Data;
        }
    }
}
