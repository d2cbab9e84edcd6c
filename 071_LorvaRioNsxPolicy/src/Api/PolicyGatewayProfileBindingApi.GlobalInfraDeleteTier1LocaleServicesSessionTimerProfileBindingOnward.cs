/*
 * Sends DELETE and GET requests for session-timer and flood-protection profile bindings under
 * global-infra Tier-1 and Tier-0 gateway routes, some nested under a locale-services segment. Each
 * operation has a plain method that returns only the payload (or nothing) and a WithHttpInfo
 * method that does the work. The WithHttpInfo method rejects null ids, builds a RequestOptions
 * with Accept, path values and credentials read from Configuration, and hands it to Client for
 * blocking calls or AsynchronousClient for Task-based ones. The response then passes through
 * ExceptionFactory, which may turn it into a thrown exception before it reaches the caller.
 * Configuration, Client, AsynchronousClient and ExceptionFactory are shared instance state read on
 * every call, so changing them affects later requests.
 */
using System;
using LorvaRio.Nsx.Policy.Model;





#pragma warning disable CS0618
namespace LorvaRio.Nsx.Policy.Api {
    public partial class PolicyGatewayProfileBindingApi : System.IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync {

        /// <summary>
        /// Delete LocaleServices SessionTimerProfileBinding
        /// Delete SessionTimerProfileBinding in specified LocaleServices
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding in specified LocaleServices
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="localeServicesId"> </param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo variant, so validation, header building and the
            // ExceptionFactory check all happen there. Any exception raised along that path
            // propagates unchanged to whoever awaits this Task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> _response = await GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // The response, with its status and headers, is dropped here. Callers that need them
            // must call the WithHttpInfoAsync method directly.
            return;
        }

        /// <summary>
        /// Delete LocaleServices SessionTimerProfileBinding
        /// Delete SessionTimerProfileBinding in specified LocaleServices
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding in specified LocaleServices
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"> </param>
        /// <param name="localeServicesId"> </param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' was not null
            if (tier1Id == null) {
                // Only null is rejected, so an empty string passes and is placed in the route as
                // an empty value. The 400 is set locally and no request leaves the process.
                // Because the checks run in order, when several ids are null only the first is
                // reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'localeServicesId' was not null
            if (localeServicesId == null) {
                // This id exists only in the locale-services form of the route, so the direct
                // Tier-1 variants below have no such check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' was not null
            if (sessionTimerProfileBindingId == null) {
                // After this check all three path values are non-null, which the PathParameters
                // calls below depend on.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }
            // A fresh RequestOptions per call keeps headers and path values from one request out
            // of another that shares this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body accompanies this DELETE, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only response format offered.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // What SelectHeaderContentType returns for the empty list decides whether a
            // Content-Type header exists. The null check below adds nothing when it returns null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            // Accept is picked from the one-item list. When the result is non-null, the request
            // asks for application/json.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Each key matches a brace placeholder in the route given to DeleteAsync, for example
            // "tier1-id" for "{tier1-id}". A key spelled differently would not line up with its
            // placeholder. The null second argument passes no format to ParameterToString.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));



            // The API key header is added only when Configuration yields a non-empty value for
            // ApiKeyAuth. An empty result leaves the header out rather than sending a blank one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty username and a password whose Length is
            // above zero. The null test on Password runs before Length, so an unset password skips
            // the branch instead of throwing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Username and password are joined with a colon and Base64-encoded, as the HTTP
                // Basic scheme requires. For user "admin" and password "pw", the encoded text is
                // that of "admin:pw", prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check is independent of the Basic one. When a username, password and access
                // token are all set, HeaderParameters.Add receives a second Authorization value
                // after the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The await above uses ConfigureAwait(false), so the code from here on may run on a
            // thread-pool thread rather than the caller's context. When no ExceptionFactory is
            // set, nothing in this method inspects the status code, and the response is returned
            // as it came back.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the Async or WithHttpInfo suffix. A factory
                // therefore sees the same name for the blocking and Task-based forms of this
                // endpoint.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // Only a non-null result is thrown. A factory that returns null for a response
                    // lets that response through to the caller.
                    throw _exception;
                }
            }

            // Reaching here means every id was non-null and ExceptionFactory, if set, raised
            // nothing. The caller receives the whole response object, not just its Data.
            return localVarResponse;
        }


        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// Delete SessionTimerProfileBindingin Tier-1 Gateway
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding identified by SessionTimerProfileBinding ID for Tier-1 Gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        public void GlobalInfraDeleteTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId)
        {
             // Blocking form. The response from WithHttpInfo is discarded, so a failure reaches
             // the caller only as an exception.
             GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// Delete SessionTimerProfileBindingin Tier-1 Gateway
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding identified by SessionTimerProfileBinding ID for Tier-1 Gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        /// <returns>ApiResponse of object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' was not null
            if (tier1Id == null) {
                // Only two ids are needed because this route addresses the binding directly under
                // the Tier-1 gateway, with no locale-services segment. A null throws before any
                // request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' was not null
            if (sessionTimerProfileBindingId == null) {
                // The message names the operation without a suffix, so blocking and async callers
                // see identical text for the same missing id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            }
            // Options are created per call, as everywhere in this class, because Client and
            // Configuration are shared by all calls on the instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body is sent, so the content-type candidate list stays empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty candidate list, a Content-Type header is set only if the selector
            // still returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Same JSON-only Accept selection as the async delete methods.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Only two path values are registered, matching the two placeholders in the shorter
            // route used below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter


            
            // Credentials are read from Configuration on every call. Updating the key there
            // affects the next request without recreating this object.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both parts must be present. A username with an empty password sends no Basic header
            // at all.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // ConvertSecureStringToString supplies the password text that is joined after the
                // colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is the AccessToken string as stored, with no further encoding
                // applied here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Client.Delete has already returned, so the calling thread was blocked for the whole
            // round trip before this check runs.
            if (ExceptionFactory != null)
            {
                // This name matches the one the async variant passes, so one factory rule covers
                // both forms.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // When the factory produces an exception, it replaces the response, and the
                    // caller never receives that response.
                    throw _exception;
                }
            }

            // The response is typed ApiResponse<object> because this endpoint has no modelled
            // payload.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// Delete SessionTimerProfileBindingin Tier-1 Gateway
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding identified by SessionTimerProfileBinding ID for Tier-1 Gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Passes the caller's token through the WithHttpInfoAsync method to
            // AsynchronousClient.DeleteAsync, which is the only place it is used.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only completion or an exception reaches the caller, and the response object is
            // dropped.
            return;
        }

        /// <summary>
        /// Delete SessionTimerProfileBinding
        /// Delete SessionTimerProfileBindingin Tier-1 Gateway
        /// </summary>
        /// <remarks>
        /// Delete SessionTimerProfileBinding identified by SessionTimerProfileBinding ID for Tier-1 Gateway
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"> </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' was not null
            if (tier1Id == null) {
                // These checks run before the first await, but because the method is async, the
                // ApiException is stored on the returned Task and raised when that Task is
                // awaited, not at the call itself.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' was not null
            if (sessionTimerProfileBindingId == null) {
                // Second and last id check for this two-segment route.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1SessionTimerProfileBinding");
            }
            // A new options object per call keeps concurrent awaits on this instance from sharing
            // header collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty because the DELETE carries no body.
            string[] _contentTypes = new string[] {
            };
            // Asks for JSON only, the same as every other method here.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The header is added only when a content type comes back for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            // Accept is set only when SelectHeaderAccept returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // "tier1-id" and "session-timer-profile-binding-id" correspond to the two braces in
            // the route handed to DeleteAsync. This is the same pair that the blocking variant
            // registers.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null));
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null));


            
            // The API key, Basic and Bearer checks do not exclude one another, so any combination
            // of them can end up on one request.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both a username and a non-empty password are required. Otherwise no Basic value is
            // built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The encoded pair is built fresh from Configuration on each call, so a changed
                // password takes effect on the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic value, so when both are configured the Bearer value is the
                // second Authorization entry handed to HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token went only into DeleteAsync. Once that call completes, this
            // check and the return run whatever happens to the token afterwards.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking variant passes to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraDeleteTier1SessionTimerProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // Thrown inside the async method, so it surfaces through the Task that the
                    // caller awaits.
                    throw _exception;
                }
            }

            // The full response goes to the void wrapper, which drops it, or to a direct caller
            // that wants status and headers.
            return localVarResponse;
        }


        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraGetTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
            // Goes through WithHttpInfo, so the null checks, authentication headers and the
            // ExceptionFactory hook all apply before any data comes back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
            // Nothing here checks the status code. The caller gets whatever Data holds on the
            // response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< FloodProtectionProfileBindingMap > GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' was not null
            if (tier0Id == null) {
                // First check for this Tier-0 GET. As before, only null is rejected and an empty
                // id is sent as-is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' was not null
            if (floodProtectionProfileBindingId == null) {
                // The binding id is the last required value. With both ids present, the request
                // can be built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            }
            // Built per call, like every RequestOptions in this class.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // A GET sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The payload is expected as JSON, which is the only format offered.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A Content-Type header appears only if the selector returns something for the empty
            // list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only for a non-null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // The Tier-0 route uses "tier0-id", not the "tier1-id" key of the delete methods. Each
            // key must match its brace in the GET route below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Pairs with the "{flood-protection-profile-binding-id}" placeholder, the last segment
            // of the route.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter


            
            // The API key header is skipped when Configuration yields an empty or null value for
            // ApiKeyAuth.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic authentication requires both a non-empty username and a password with Length
            // above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Base64 text of "username:password" follows the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Runs even when a Basic value was already added above, so both can be present on
                // this request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Client.Get is generic over FloodProtectionProfileBindingMap, so the response the
            // factory sees already carries a typed Data member.
            if (ExceptionFactory != null)
            {
                // The name without a suffix lets a factory treat this read like its async twin.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // A thrown factory exception means the typed payload never reaches the caller.
                    throw _exception;
                }
            }

            // Returns the typed response, which the plain wrapper reduces to its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfoAsync method with the caller's token. Null ids surface as an
            // ApiException when this await completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is passed on, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FloodProtectionProfileBinding
        /// Read FloodProtectionProfileBinding
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' was not null
            if (tier0Id == null) {
                // Raised through the returned Task rather than at the call, since the method is
                // async.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' was not null
            if (floodProtectionProfileBindingId == null) {
                // Second required id for the direct Tier-0 route, which has no locale-services
                // segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0FloodProtectionProfileBinding");
            }
            // A new options object per call keeps concurrent reads from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty because a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            // JSON only, matching the blocking form.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // The header is added only when a value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            // Accept is set from the one-item list when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Same two keys as the blocking read, matching the braces in the GetAsync route below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null));


            
            // Credentials come from the shared Configuration at call time.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The null test precedes Length, so a missing password skips Basic authentication
            // instead of failing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The colon-joined pair is encoded and prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Independent of Basic, so both schemes can be attached together.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ConfigureAwait(false) on the awaited GetAsync means this check may run without the
            // caller's synchronization context.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking variant.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0FloodProtectionProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // Propagates through the Task instead of returning the response.
                    throw _exception;
                }
            }

            // A typed response is returned for callers that want the status and headers as well as
            // the data.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding in LocaleServices.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // The locale-services form takes three ids, and all are checked inside the
            // WithHttpInfo method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
            // Unwraps Data and discards the rest of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding in LocaleServices.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< FloodProtectionProfileBindingMap > GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0Id' was not null
            if (tier0Id == null) {
                // The three checks run in route order: gateway, locale services, binding. With
                // several nulls, only the first is reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'localeServicesId' was not null
            if (localeServicesId == null) {
                // Required only by this nested route. The direct Tier-0 read has no such id.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' was not null
            if (floodProtectionProfileBindingId == null) {
                // Final check; all three ids are non-null from here on.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // Per-call options, so headers from another request are never reused.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // No body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Set only when the selector yields a value for the empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only for a non-null result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // "tier0-id" fills the first placeholder of the three-segment route below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // "locale-services-id" fills the middle placeholder, which the direct Tier-0 route
            // does not have.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // The binding id fills the final placeholder.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter


            
            // Omitted when no non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Requires both a non-empty username and a password whose Length is above zero.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // Encodes "username:password" after the "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // May follow a Basic value, so two Authorization entries are possible.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Reached only after Client.Get has returned, so the calling thread waited for the
            // full response.
            if (ExceptionFactory != null)
            {
                // Passes the operation name without a suffix, so sync and async reads look the
                // same to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // Replaces the return value with the factory's exception.
                    throw _exception;
                }
            }

            // Returns the typed response to the plain wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding in LocaleServices.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // All three ids and the token go to the WithHttpInfoAsync method. Validation failures
            // show up when this await completes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized map is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// Read FloodProtectionProfileBinding in LocaleServices
        /// </summary>
        /// <remarks>
        /// Returns information about a specific FloodProtectionProfileBinding in LocaleServices.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' was not null
            if (tier0Id == null) {
                // Stored on the Task, since the method is async, and raised when the caller awaits
                // it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'localeServicesId' was not null
            if (localeServicesId == null) {
                // The middle id of the nested route is checked second.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' was not null
            if (floodProtectionProfileBindingId == null) {
                // Last id check before the request is assembled.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding");
            }
            // A new options object for each await.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // Empty list because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // Requests JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };
            
            // Set only when a content type is returned.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }
            
            // Added only when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }
            
            // Keys match the braces of the route passed to GetAsync below, in the same order as
            // the blocking form.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null));
            // Supplies the locale-services segment of the nested route.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null));
            // Supplies the final route segment.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null));


            
            // The API key is added only when non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both parts of the Basic pair must be present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && (this.Configuration.Password != null && this.Configuration.Password.Length > 0))
            {
                // The Basic value is rebuilt from Configuration on every call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (token) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Can coexist with the Basic value added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FloodProtectionProfileBindingMap>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token applied only to GetAsync. This check runs after that call has completed.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking variant reports.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBinding", (EvteTo.Binding.OpenApi.Client.IApiResponse)localVarResponse);
                if (_exception != null)
                {
                    // Surfaces through the awaited Task.
                    throw _exception;
                }
            }

            // The typed response goes back to the Data-only wrapper or a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read SessionTimerProfileBinding in LocaleServices
        /// Read SessionTimerProfileBinding in LocaleServices
        /// </summary>
        /// <remarks>
        /// Returns information about a specific SessionTimerProfileBinding in LocaleServices.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GlobalInfraGetTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // Delegates to the blocking WithHttpInfo variant for the Tier-0 locale-services
            // session-timer route. Its three ids are checked there before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId);
            // The response is reduced to its SessionTimerProfileBindingMap payload, and the status
            // and headers are not returned.
            return localVarResponse.Data;
        }
    }
}
