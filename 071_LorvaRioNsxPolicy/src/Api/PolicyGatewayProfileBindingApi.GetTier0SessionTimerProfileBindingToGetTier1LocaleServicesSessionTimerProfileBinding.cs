using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Read Tier0 SessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");

            // Only null ids are rejected above, each with a 400 ApiException raised before any
            // request is built. An empty string passes these checks and goes on into the path
            // parameters. A new RequestOptions is made on every call, so headers and path values
            // never carry over from one call to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here carries no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, because the response is read into a model type through the
            // JSON client.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // SelectHeaderContentType receives an empty list. The Content-Type header is added
            // only when that call yields a non-null value.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when SelectHeaderAccept yields a non-null value for
            // the one-entry list above.
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            // Each key must equal a brace name in the template passed to Client.Get below:
            // "tier0-id" fills "{tier0-id}" and "session-timer-profile-binding-id" fills the
            // second placeholder.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under a header literally named "ApiKeyAuth", carrying whatever
                // prefix the configuration pairs with that key. GetApiKeyWithPrefix is read twice,
                // once for the emptiness test and once for the value, so both reads must give the
                // same result. A null or empty key sends no header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                    // This step and the bearer step below both add under the header name
                    // "Authorization". When a username, a non-empty password and an access token
                    // are all configured, both adds run, basic first and bearer second. The result
                    // then depends on how HeaderParameters handles a second Add under one key.
                    // Worked example: username "admin" and password "pw" join to "admin:pw", which
                    // Base64 turns into "YWRtaW46cHc=", so the value sent is "Basic YWRtaW46cHc=".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step always runs after the basic step and uses the same header name.
                // A null or empty AccessToken skips it, and then only the basic value, if any, is
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>)this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // With no factory installed, this method adds no status check of its own. Whatever
            // Client.Get returns is handed back as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is how a factory tells calls apart. It matches
                // the name in the missing-parameter messages, not this method's own name with its
                // WithHttpInfo suffix.
                Exception exception = ExceptionFactory("GetTier0SessionTimerProfileBinding", localVarResponse);
                // A null result means the factory accepts this response. The response is then
                // returned unchanged, whatever it holds.
                if (exception != null) throw exception;
            }

            // The whole response is returned so that callers can read the status and headers
            // alongside Data. The plain reader keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Read Tier0 SessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of this method run without the caller's
            // synchronization context. A caller that blocks on the returned task from a
            // context-bound thread therefore does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GetTier0SessionTimerProfileBindingWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned, and the status code and headers are dropped. Callers who
            // need them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier0 SessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap>> GetTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier0SessionTimerProfileBinding");

            // This method is async, so the null checks above do not throw at the call site. Their
            // ApiException is stored in the returned Task and surfaces only when the task is
            // awaited or its result is read. The synchronous readers throw it directly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

                        // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same rule applies as in the synchronous reader. The basic value is added
                // first, and a non-empty AccessToken adds a second "Authorization" entry right
                // after it. The password is converted to a plain string by
                // ConvertSecureStringToString only to build this value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check matches the synchronous reader. It runs only after the awaited
            // call has completed, so a cancelled request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier0SessionTimerProfileBinding", localVarResponse);
                // A non-null exception from the factory is thrown inside the async method, so it
                // too surfaces from the returned Task.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 FloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GetTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId)
        {
            // The synchronous wrapper adds nothing of its own. Argument checks, headers and the
            // factory check all happen in the WithHttpInfo call.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GetTier1FloodProtectionProfileBindingWithHttpInfo(tier1Id, floodProtectionProfileBindingId);
            // Status and headers are discarded here. If the factory let a response through, this
            // returns whatever Data that response holds.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 FloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1FloodProtectionProfileBinding");

            // A new RequestOptions per call keeps these header and path entries from leaking into
            // other requests made through the same Client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // "flood-protection-profile-binding-id" must match the second brace name in the tier-1
            // template below.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                    // The basic and bearer steps write the same header name, as in the tier-0
                    // reader. The bearer step runs second when both sets of credentials are
                    // present.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>)this.Client.Get<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // This operation name is the one a factory sees for both the synchronous and
                // asynchronous tier-1 flood protection readers.
                Exception exception = ExceptionFactory("GetTier1FloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 FloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GetTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches only the HTTP call below. The argument checks run
            // whatever the token's state.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GetTier1FloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers from the WithHttpInfo variant are
            // lost here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 FloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> GetTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1FloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1FloodProtectionProfileBinding");

            // This is built fresh on every call, as in the synchronous reader. Nothing here is
            // shared between concurrent async calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

                        // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Both keys must match the brace names in the template passed to GetAsync, or the
            // binding id will not land in the path.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when the username is non-empty and the password
                // is non-null with a length above zero. Either one missing skips the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer step runs after the basic step under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the same operation name here as in the synchronous tier-1 flood
            // protection reader. This lets one factory treat both paths alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1FloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesFloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <returns>FloodProtectionProfileBindingMap</returns>
        public FloodProtectionProfileBindingMap GetTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // Three ids are passed straight through. Any of them being null ends in a 400
            // ApiException from the WithHttpInfo method before any request is sent.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesFloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <returns>ApiResponse of FloodProtectionProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");

            // Three ids were checked above, in path order. Only null is refused, and an empty
            // string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The locale-services template has three placeholders, so three keys are added here.
            // Each must match its brace name exactly: "tier1-id", "locale-services-id" and
            // "flood-protection-profile-binding-id".
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                    // When username, password and AccessToken are all set, this basic value and
                    // the bearer value below both target "Authorization".
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>)this.Client.Get<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name here carries "LocaleServices", which keeps locale-level responses apart
                // from the gateway-level ones in the factory.
                Exception exception = ExceptionFactory("GetTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesFloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<FloodProtectionProfileBindingMap> GetTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed down unchanged. Cancelling it affects only the GetAsync call,
            // not the null checks that run before it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier1 LocaleServicesFloodProtectionProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="floodProtectionProfileBindingId">Flood protection profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FloodProtectionProfileBindingMap>> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesFloodProtectionProfileBinding");

            // RequestOptions is created per call, so the three path values never mix with those of
            // another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

                        // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The async template has the same three placeholders as the synchronous one. Keys and
            // braces must stay in step in both methods.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The same ordering as elsewhere applies here: basic first, then bearer under the
                // same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Returning null from the factory for this name lets the response through
                // unchanged.
                Exception exception = ExceptionFactory("GetTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesSessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public SessionTimerProfileBindingMap GetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // This is a synchronous wrapper. A null id from the caller surfaces here as a 400
            // ApiException thrown directly, not stored in a task.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesSessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <returns>ApiResponse of SessionTimerProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GetTier1LocaleServicesSessionTimerProfileBinding");

            // Header and path entries are built per call on a new RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // path parameters
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // The same three-placeholder rule applies, but the last key names the session timer
            // binding instead of the flood protection binding. Copying this block between the two
            // kinds of binding means changing both the key and the template.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                    // This is the basic value, added only for a non-empty username together with a
                    // password of length above zero.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer token authentication
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = (EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>)this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, any response returned by Client.Get is passed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Tier1 LocaleServicesSessionTimerProfileBinding API
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Locale services ID</param>
        /// <param name="sessionTimerProfileBindingId">Session timer profile binding ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The cancellation token reaches only the HTTP call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back, and the status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
