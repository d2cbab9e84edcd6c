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
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on LocaleServices under Tier0. The LocaleServices in URI
        /// has to be empty, i.e. LocaleServices could not be added when call this API. Adding SessionTimerProfileBinding to
        /// LocaleServices under Tier0 is not supported.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(
            string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");

            // This point is reached only when all four arguments are non-null. The checks above
            // throw ApiException with status 400 before any request is built, so nothing is sent.
            // Empty strings are not rejected here.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only type offered for the request body, and the next list makes it the
            // only one accepted for the reply.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // When no content type is selected, the result is null and no Content-Type header is
            // added, rather than an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // In the same way, Accept is left out when selection yields null.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Each key must match its placeholder in the path template below character for
            // character. A mismatched key means that id is never put into the URL.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // The whole map becomes the JSON body of the PUT. The binding id in the path names the
            // entry being created or replaced.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // A prefixed API key that is null or empty is left out rather than sent as an empty
            // header. The key is read twice, once to test it and once to send it, and both reads
            // go through Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // Basic credentials go out only when the username is non-empty and the password has at
            // least one character. A username with a null or empty password sends no Basic header
            // at all. The password is turned into plain text only after these checks pass. For
            // example, user "u" with password "p" gives the value "Basic dTpw", the Base64 of
            // "u:p".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // This check runs after the Basic one. When both a username/password pair and an
            // access token are set, both Add calls run under the same "Authorization" key, with
            // Basic first. A null or empty token adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = this.Client.Put<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration);

            // With no ExceptionFactory set, this method adds no status check of its own and
            // returns whatever response Put produced.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the "WithHttpInfo" suffix. The sync
                // and async variants pass the same name, so one handler can react to both.
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A null result from the factory means the response is accepted and returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // Callers of this method get status, headers and body. The plain wrapper keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on LocaleServices under Tier0. The LocaleServices in URI
        /// has to be empty, i.e. LocaleServices could not be added when call this API. Adding SessionTimerProfileBinding to
        /// LocaleServices under Tier0 is not supported.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingAsync(
            string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // All argument checks and the request itself happen in the WithHttpInfo variant; this
            // wrapper adds nothing before the call. ConfigureAwait(false) lets the rest run
            // without the caller's synchronization context, so a caller blocking on the task does
            // not wait on that context.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(
                tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Status and headers are dropped here; only the deserialized body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on LocaleServices under Tier0. The LocaleServices in URI
        /// has to be empty, i.e. LocaleServices could not be added when call this API. Adding SessionTimerProfileBinding to
        /// LocaleServices under Tier0 is not supported.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(
            string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding");

            // Each call builds its own RequestOptions, so calls made at the same time on one
            // instance do not share headers, path values or body. They do share Configuration.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // Credentials are read from Configuration on every call, so changes made between calls
            // apply to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // As in the blocking variant, a set token leads to a second Add under "Authorization"
            // after any Basic one, so the order of these two checks decides which is added first.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PutAsync. The argument checks above and this
            // factory call do not observe it.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the blocking variant passes, so factory handling
                // does not depend on sync or async.
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GlobalInfraUpdateTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId,
            SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This blocking call returns only the body. Callers that need the status or headers
            // must use the WithHttpInfo method instead.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse =
                GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfo(
                    tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // If the factory threw, this line is never reached, so a returned value always comes
            // from a response the factory did not reject.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public ApiResponse<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfo(
            string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");

            // This endpoint needs only the tier-0 id, the binding id and the map. Unlike the
            // locale services variant, no locale services id is checked or sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // This template has only two placeholders, so only two keys are added. A
            // "locale-services-id" key would have no place to go in this path.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = this.Client.Put<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration);

            // Without a factory, error handling is left entirely to Client.Put.
            if (ExceptionFactory != null)
            {
                // The name passed here has no "WithHttpInfo" or "Async" suffix, the same as in the
                // async variant below.
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier0SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GlobalInfraUpdateTier0SessionTimerProfileBindingAsync(
            string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null arguments surface as ApiException from the awaited call, not as
            // ArgumentNullException.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(
                tier0Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace SessionTimerProfileBindingMap on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SessionTimerProfileBindingMap>> GlobalInfraUpdateTier0SessionTimerProfileBindingWithHttpInfoAsync(
            string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier0SessionTimerProfileBinding");

            // Reached only with all three arguments non-null. Nothing has been sent if the checks
            // above threw.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The key must match "{session-timer-profile-binding-id}" in the template exactly.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // Basic is added first and Bearer second; when both credentials are set, both lines
            // run.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PutAsync completes. If the token is cancelled while waiting, no
            // factory check takes place here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier0SessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace FloodProtectionProfileBindingMap on Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraUpdateTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId,
            FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // The blocking tier-1 call; it returns only Data. Use the WithHttpInfo method to see
            // the status and headers.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse =
                GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(
                    tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace FloodProtectionProfileBindingMap on Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public ApiResponse<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfo(
            string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");

            // Reached only with all three tier-1 arguments non-null. An empty id still passes.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key has to match "{flood-protection-profile-binding-id}" in the tier-1 template
            // below.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The flood protection map becomes the JSON body of the PUT, as a whole.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = this.Client.Put<FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                localVarRequestOptions, this.Configuration);

            // As with the tier-0 calls, a missing factory means the response is returned as Put
            // gave it.
            if (ExceptionFactory != null)
            {
                // This name is shared with the async tier-1 variant, so a single factory rule
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace FloodProtectionProfileBindingMap on Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraUpdateTier1FloodProtectionProfileBindingAsync(
            string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The argument checks and the request happen inside the awaited call. This wrapper
            // only drops the status and headers.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(
                tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or Replace FloodProtectionProfileBindingMap on Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraUpdateTier1FloodProtectionProfileBindingWithHttpInfoAsync(
            string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraUpdateTier1FloodProtectionProfileBinding");

            // Each async call has its own options object, so overlapping awaits do not mix headers
            // or path values.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This is the same placeholder rule as in the blocking tier-1 method; the key must
            // match the template text exactly.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // authentication (Basic) required

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited PutAsync returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateTier1FloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or Replace FloodProtectionProfileBindingMap on Tier1 LocaleServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId,
            string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // There are four arguments here, including the locale services id, and all are passed
            // on unchanged to the WithHttpInfo method.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse =
                GlobalInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(
                    tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
            // Only the body is returned; the status and headers from the response are not kept.
            return localVarResponse.Data;
        }
    }
}
