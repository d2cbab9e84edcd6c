/*
 * Sends HTTP PATCH requests that write a flood-protection or session-timer profile binding map to
 * a tier-1 path under /global-infra, either directly under the tier-1 or under one of its locale
 * services. Each operation has a plain variant and an async variant that return nothing and simply
 * delegate to the matching WithHttpInfo variant. The WithHttpInfo variants all follow the same
 * steps in the same order: reject null arguments, build a RequestOptions with JSON headers, path
 * parameters and the model as body, add credentials read from the shared Configuration, send
 * through Client or AsynchronousClient, then let ExceptionFactory turn the response into an
 * exception. Because every call reads Configuration at send time, credential changes made between
 * calls apply to the next request.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {


        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Only null is rejected; an empty string passes this check and goes on into the
                // path. The ApiException carries status 400 and is thrown before any
                // RequestOptions exists, so no HTTP traffic happens for a missing argument.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // The message names the operation without the WithHttpInfo suffix, so it reads the
                // same whether the caller used the void wrapper or this method.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
            {
                // The body model is checked last. When several arguments are null, the reported
                // one is the first in parameter order, here tier1Id before the binding id before
                // the map.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // A fresh RequestOptions per call holds headers, path parameters and body for this
            // request only, so nothing leaks between concurrent calls on the same instance through
            // this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Lists the media types the body may be sent as; the selection helper below picks from
            // it.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Lists the response media types offered to the server in the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when the helper returns a value, so a null choice leaves
            // the request without an explicit Content-Type entry.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: no Accept entry is added when the helper returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must be spelled exactly as the {tier1-id} placeholder in the path template
            // given to Patch below, since that name is the only link between the value and its
            // place in the URL. The null format argument means no format string is applied to the
            // value.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Same rule as the tier-1 key: "flood-protection-profile-binding-id" must match its
            // placeholder in the path template character for character.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter
            // The whole model is the request body; this method does no field filtering, so
            // whatever the object holds is what the client is given to send.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness check and once for
                // the value, so both reads see Configuration as it is at this moment. The entry
                // goes under the header name "ApiKeyAuth" and is skipped when the lookup yields
                // null or "".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty Username and a non-empty Password are required; either one
                // empty skips this header. The value is "Basic " plus Base64 of
                // "username:password", for example user "user" and password "x" give "user:x",
                // which encodes to "dXNlcjp4".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Runs independently of the Basic check above, so with both Username/Password and
                // AccessToken set, each branch adds its own "Authorization" entry, Basic first and
                // Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // The synchronous Client.Patch call just above blocks this thread until the response
            // arrives, then the optional ExceptionFactory decides whether that response counts as
            // a failure.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response; returning null
                // means the response is accepted and returned as is.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                // Whatever exception the factory builds is thrown unchanged, so callers see the
                // factory's exception type, not necessarily ApiException.
                if (exception != null) throw exception;
            }

            // The ApiResponse is typed as object because this PATCH expects no response body worth
            // deserializing; status and headers are what callers read from it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and drops its ApiResponse, so callers only learn of
            // failure through exceptions. ConfigureAwait(false) keeps the continuation off the
            // caller's synchronization context, which avoids deadlocks when a caller blocks on
            // this task.
            await GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Validation happens synchronously inside the async method, before the first
                // await, but because the method is async the exception is stored in the returned
                // task and surfaces when it is awaited.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Same null-only rule as the synchronous variant; an empty binding id is still
                // accepted here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
            {
                // The body model must be non-null; nothing is sent when it is missing.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1FloodProtectionProfileBindingMap");
            }

            // Built from scratch for each call, exactly as in the synchronous path, so the two
            // variants produce identical request contents.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // Header selection is the same as the synchronous path; only the transport differs
            // further down.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path parameter keys here must stay in step with the placeholders in the PatchAsync
            // path template below; renaming one without the other breaks substitution.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter
            // The model is handed over as the body, unchanged by this method.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from the same Configuration as the synchronous variant, so
                // both variants authenticate the same way.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Requires non-empty Username and Password; the SecureString password is converted
                // to plain text only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic entry when an AccessToken is set, mirroring the order in
                // the synchronous variant.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // PatchAsync on the line above goes through AsynchronousClient rather than Client and
            // takes the cancellation token; once the awaited response is back, ExceptionFactory
            // gets the same chance to reject it as in the synchronous path.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name as the synchronous variant, so a factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response wrapped in the task; the void async wrapper discards it.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        public void GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // Discards the ApiResponse; any exception from validation, transport or
            // ExceptionFactory propagates to the caller unchanged.
            GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The locale-service variant checks four arguments; tier1Id is checked first, so
                // it is the one reported when several are null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // localeServicesId is required for this path only; the tier-1 variants above have
                // no such segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Null-only check, like the others; an empty id is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
            {
                // The map body is checked after all three ids.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // Fresh options per call, holding three path parameters instead of the two used by the
            // direct tier-1 operation.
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

            // Keys must match the placeholders of the locale-services path template passed to
            // Patch below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // This extra key fills the {locale-services-id} segment between the tier-1 id and the
            // binding collection.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // Same binding-id key as the direct tier-1 operation, now placed after the
            // locale-services segment.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter
            // The same FloodProtectionProfileBindingMap model type is used as the body here as for
            // the direct tier-1 path.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry, added only when the configured key lookup is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, added only when both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token entry, independent of the Basic check above it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // The blocking Client.Patch call above targets the locale-services path; afterwards
            // the factory check runs as in the other synchronous variant.
            if (ExceptionFactory != null)
            {
                // The operation name passed here differs from the direct tier-1 operation's,
                // letting a factory treat the two paths differently.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response carries no deserialized body of interest, only status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Async void-returning wrapper; the response is awaited and discarded, and exceptions
            // surface when the returned task is awaited.
            await GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch FloodProtectionProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // As in every async variant, this throw ends up in the returned task, not directly
                // at the call site.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // localeServicesId null check for the async locale-services path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Binding id must be non-null; the value is not otherwise validated.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
            {
                // The model is required before any request state is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
            }

            // Options are built identically to the synchronous locale-services variant.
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

            // Keys must match the placeholders in the PatchAsync path template below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Fills the {locale-services-id} segment.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // Fills the {flood-protection-profile-binding-id} segment.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter
            // The model is the body as given.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry from Configuration, skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic entry, skipped unless both Username and Password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry, added after Basic when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs once the awaited PatchAsync above completes; cancellation via the token is
            // handled by AsynchronousClient and would surface as an exception before this point.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous locale-services variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response through the task.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        public void GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Session-timer counterpart of the locale-services flood-protection wrapper; it
            // discards the response and lets exceptions propagate.
            GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Same validation order as the flood-protection variants, but the body type here
                // is SessionTimerProfileBindingMap.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // localeServicesId is required for this path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // The session-timer binding id must be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
            {
                // The SessionTimerProfileBindingMap body must be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // Per-call options, independent of any other request on this instance.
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

            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // This key must match the {session-timer-profile-binding-id} placeholder, which
            // differs from the flood-protection key; reusing the flood-protection key here would
            // leave the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter
            // The session-timer model becomes the request body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry, as in every operation in this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic entry from Username and the converted SecureString password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry when an AccessToken is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // The blocking Client.Patch call above targets the session-timer-profile-bindings
            // collection; the factory then inspects the response.
            if (ExceptionFactory != null)
            {
                // Operation name for the session-timer locale-services path.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns status and headers; no body is expected.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // Async wrapper over the session-timer locale-services call; the ApiResponse is
            // discarded.
            await GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default (System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Stored in the returned task like the other async validation failures.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // localeServicesId must be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // Binding id must be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
            {
                // Body must be non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
            }

            // Options built exactly as in the synchronous session-timer variant.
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

            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
            // Must match the {session-timer-profile-binding-id} placeholder in the PatchAsync
            // template below.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter
            // Session-timer model as body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key entry when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic entry when both Username and Password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer entry when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs after the awaited PatchAsync above completes; the factory may replace a
            // non-success response with an exception.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous session-timer variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the response through the task.
            return localVarResponse;
        }

        /// <summary>
        /// Patch SessionTimerProfileBindingMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        public void GlobalInfraPatchTier1SessionTimerProfileBindingMap(string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // Direct tier-1 session-timer operation with no locale-services segment; like the
            // other wrappers it discards the ApiResponse and lets exceptions from its WithHttpInfo
            // variant propagate.
            GlobalInfraPatchTier1SessionTimerProfileBindingMapWithHttpInfo(tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }
    }
}
