using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : System.IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Returns session timer profile binding map. SessionTimerProfileBindingMap holds a reference to one SessionTimerProfile and would typically configure one SessionTimerProfile reference.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1_id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'locale_services_id' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'session_timer_profile_binding_id' is set
            if (sessionTimerProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");

            // Only null identifiers are rejected above, with an ApiException carrying 400, before
            // any request is made. An empty string passes those checks and goes into the path as
            // ParameterToString renders it.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because no request body is set on these options.
            // Content-Type is added only when the selector returns non-null for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is the only media type offered, and the call below is typed to
            // SessionTimerProfileBindingMap, so the Accept value and that type must change
            // together.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key must match a placeholder in the route template exactly; for example,
            // "tier1-id" fills {tier1-id}. Renaming a key here or in the template breaks that
            // match. This route nests the binding under a locale service, so three parameters are
            // needed.
            requestOptions.PathParameters.Add("tier1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name ApiKeyAuth, the same string used for the
                // lookup. The three schemes are checked independently, so an API key, basic
                // credentials and a bearer token may all be added to one request. With none
                // configured, the request is sent with no credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The basic credential is "user:password" in Base64 after the "Basic " prefix. For
                // example, user "admin" with password "pw" gives "admin:pw", sent as "Basic
                // YWRtaW46cHc=". It is built only when the username is non-empty and the password
                // is non-null with a length above zero, so a username alone sends no basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Both this branch and the basic one above add under the key Authorization. When a
                // username, a password and an access token are all set, two Authorization entries
                // are added, basic first and bearer second. Which one the server sees depends on
                // how HeaderParameters and the client handle a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory receives, so it must stay in
                // step with the method name. When the factory returns null, or no factory is set,
                // the response is returned whatever its status code. Callers of the WithHttpInfo
                // forms must then check the status themselves.
                Exception exception = ExceptionFactory("GetTier1LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns session timer profile binding map. SessionTimerProfileBindingMap holds a reference to one SessionTimerProfile and would typically configure one SessionTimerProfile reference.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap GetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId)
        {
            Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GetTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId);
            // Only the Data of the response is returned, so status and headers are dropped; a
            // caller that needs them must use the WithHttpInfo form. This method adds no status
            // check of its own, so whether a failed call throws depends on the ExceptionFactory or
            // the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns session timer profile binding map. SessionTimerProfileBindingMap holds a reference to one SessionTimerProfile and would typically configure one SessionTimerProfile reference.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1_id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");

            // This route has no locale-services segment, unlike the locale-services form above, so
            // only the tier-1 and binding identifiers fill the template.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if(_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // The keys must match {tier1-id} and {session-timer-profile-binding-id} in the route
            // template exactly.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same independent scheme checks as the other methods: any combination of API key,
                // basic and bearer credentials may be added, including none.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) &&  Configuration.Password != null  && Configuration.Password.Length > 0) {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key, so with both sets
                // of credentials configured two entries exist.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // With no factory, or a factory returning null, the response is returned
                // regardless of status code.
                Exception exception = ExceptionFactory("GetTier1SessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns session timer profile binding map. SessionTimerProfileBindingMap holds a reference to one SessionTimerProfile and would typically configure one SessionTimerProfile reference.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller that blocks on this task from such a context therefore does not
            // deadlock waiting for it.
            Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GetTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns session timer profile binding map. SessionTimerProfileBindingMap holds a reference to one SessionTimerProfile and would typically configure one SessionTimerProfile reference.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1_id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1SessionTimerProfileBinding");

            // Mirrors the blocking form above step for step; headers, path keys and authentication
            // must stay identical between the two so both reach the same route the same way.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // The keys must match {tier1-id} and {session-timer-profile-binding-id} in the route
            // template exactly.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null  && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the blocking form, so the factory treats both
                // forms alike.
                Exception exception = ExceptionFactory("GetTier1SessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier0FloodProtectionProfileBinding(string tier0Id, string floodProtectionProfileBindingId)
        {
            // The response is discarded, so a failed delete is visible only as an exception thrown
            // by the WithHttpInfo call or its ExceptionFactory. Without a factory, no status check
            // happens on this path.
            GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(tier0Id, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0_id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");

            // This delete targets the global-infra tree under a tier-0 gateway, not the infra tree
            // used by the tier-1 reads above, and it sends no body.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // JSON is offered even though the delete is typed to object, since no response model
            // is expected.
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if(_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The keys must match {tier0-id} and {flood-protection-profile-binding-id} in the
            // route template exactly.
            requestOptions.PathParameters.Add("tier0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Without a factory, or with a factory returning null, the delete response is
                // returned regardless of status code.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0FloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded; only an exception from the call below reports failure.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0_id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0FloodProtectionProfileBinding");

            // Mirrors the blocking delete step for step; keep both forms in step when changing
            // headers, keys or authentication.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // The keys must match {tier0-id} and {flood-protection-profile-binding-id} in the
            // route template exactly.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the blocking form, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0FloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // The response is discarded, so failure is reported only by an exception from the
            // WithHttpInfo call.
            GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier0Id, localeServicesId, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier0_id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");

            // Three identifiers are needed because the binding sits under a locale service of the
            // tier-0 gateway. A null in any of them is rejected above before any request.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if(_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // The keys must match {tier0-id}, {locale-services-id} and
            // {flood-protection-profile-binding-id} in the route template exactly.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Without a factory, or with a factory returning null, the response is returned
                // regardless of status code.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded; only an exception reports failure. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            await GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete flood protection profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0_id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding");

            // Mirrors the blocking locale-services delete step for step; keep both forms in step.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // The keys must match the three placeholders of the route template exactly.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name must match the blocking form, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete session timer profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // The response is discarded, so failure is reported only by an exception from the
            // WithHttpInfo call.
            GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete session timer profile binding map.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0_id' is set
            if (tier0Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");

            // This deletes a session timer binding, not a flood protection binding, under a tier-0
            // locale service. The route differs from the flood protection form only in its last
            // two segments.
            Binding.OpenApi.Client.RequestOptions requestOptions = new Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if(_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            requestOptions.PathParameters.Add("tier0-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // The keys must match {tier0-id}, {locale-services-id} and
            // {session-timer-profile-binding-id} in the route template exactly.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2AuthenticationScheme) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after any basic header under the same Authorization key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Without a factory, or with a factory returning null, the response is returned
                // regardless of status code.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }
}
