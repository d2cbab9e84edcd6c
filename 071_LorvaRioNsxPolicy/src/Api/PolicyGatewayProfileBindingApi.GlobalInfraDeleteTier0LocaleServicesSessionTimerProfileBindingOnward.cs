/*
 * Sends HTTP DELETE requests that remove session-timer and flood-protection profile bindings under
 * the /global-infra tier-0 and tier-1 paths, as part of the partial PolicyGatewayProfileBindingApi
 * class. Each operation follows one route: a plain method calls its WithHttpInfo twin, which
 * rejects null identifiers with an ApiException carrying 400 and then fills a new RequestOptions
 * with Accept, any Content-Type, path parameters and whichever credentials Configuration holds. It
 * then calls the blocking Client or the AsynchronousClient. If ExceptionFactory is set, it may
 * turn the response into a thrown exception; otherwise the ApiResponse is returned. Configuration
 * and the client are class members read on every call, and no method here writes any state that
 * outlives the call.
 */
namespace LorvaRio.Nsx.Policy.Api
{
    using System;
    using System.Net;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Security.Cryptography.X509Certificates;
    
    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Model;

    using EvteTo.Binding.OpenApi.Client;

public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi
{
        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Tier-0 Locale Services ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaits the WithHttpInfo variant and drops its ApiResponse, so callers of this Task
             // see only completion or the exception. ConfigureAwait(false) lets the continuation
             // run without going back to the caller's synchronization context.
             await GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier0Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServicesId">Tier-0 Locale Services ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Only null is rejected, and before any request is built; an empty string passes
                // all three checks and goes on into the path. The 400 is set here on the client
                // side, and no server has been contacted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Checked second, so when tier0Id and this value are both null the message names
                // tier0Id only.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // Last of the three guards; past it every path value handed to ParameterToString
                // is non-null.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding");
            }

            // A fresh RequestOptions per call holds the headers and path parameters, so two calls
            // on the same instance never share request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this DELETE sends no body, so there is no media type to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when SelectHeaderContentType returns a value; with the
            // empty list above, that result alone decides whether any Content-Type goes out.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The one media type the reply is asked for; the body is then read as a plain Object,
            // as no model type is declared for this call.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same null guard as for Content-Type, so a null selection leaves Accept out instead
            // of adding a null entry.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {tier0-id} placeholder in the path template passed to
            // DeleteAsync below; renaming one without the other leaves that segment without its
            // value.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Supplies {locale-services-id}. With tier0Id "t0", localeServicesId "default" and
            // binding id "b1", the three keys stand for the template's placeholders, giving a path
            // shaped like
            // /global-infra/tier-0s/t0/locale-services/default/session-timer-profile-bindings/b1.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The third key completes the set of placeholders this template names; every brace
            // name in the path has a matching key.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called again for the value after the check above found a
                // non-empty result for the same name; the header itself is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when the username is non-empty and the password has at least one
                // character. The value is "Basic " followed by the Base64 of username, colon and
                // the password from ConvertSecureStringToString; username "admin" with password
                // "pw" gives the text admin:pw before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested after the Basic branch and written under the same Authorization name, so
                // when an access token and a username with password are all set, both Add calls
                // run for that key, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier0-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned as it is; this method never
            // inspects the status code itself.
            if (ExceptionFactory != null)
            {
                // The operation name passed in lets one factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A null from the factory means the response is accepted; any other exception is
                // thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, so WithHttpInfo callers can read what the plain async
            // method drops.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        public void GlobalInfraDeleteTier0SessionTimerProfileBinding(string tier0Id, string sessionTimerProfileBindingId)
        {
             // Blocking counterpart: calls the WithHttpInfo method and ignores its return value,
             // so only exceptions reach the caller.
             GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(tier0Id, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfo(string tier0Id, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Tier-0 binding without a locale service, so only two identifiers are checked and
                // later placed in the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // Validation ends before any header or credential is read from Configuration, so a
                // null id fails without touching it.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            }

            // Built per call, as in the async methods; nothing from an earlier request carries
            // over.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only if the selection over the empty list gives a non-null
            // value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // A one-entry Accept list, the same one every operation here uses.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a non-null value comes back from SelectHeaderAccept.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Supplies {tier0-id} in the path that Client.Delete is given below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Supplies {session-timer-profile-binding-id}; this path has no locale-services
            // segment, so no third key is added.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
                                                                                                                                                                                        // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header carries whatever GetApiKeyWithPrefix returns for that
                // name, prefix included if Configuration defines one.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both parts are required: an empty username or a zero-length password skips Basic
                // credentials entirely, with no error.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked last; an empty or null AccessToken adds nothing.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Reached once the blocking Client.Delete call has returned its response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async variant uses, so one factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0SessionTimerProfileBinding", localVarResponse);
                // Throwing here replaces the return; a null result lets the response through.
                if (exception != null) throw exception;
            }

            // Handed back unchanged whenever no factory objected, whatever its status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0SessionTimerProfileBindingAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Discards the ApiResponse of the async WithHttpInfo method; the cancellation token
             // is passed through unchanged.
             await GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(tier0Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SessionTimer Profile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimer Config ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
            {
                // Thrown inside an async method, so the exception is stored on the returned Task
                // rather than raised at the call site, and no request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // Second guard; its message names the same operation as the blocking form.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier0SessionTimerProfileBinding");
            }

            // New options object for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because the DELETE carries no body.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only format asked for in the reply.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header out.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key for {tier0-id} in the async path template below.
            localVarRequestOptions.PathParameters.Add("tier0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Key for {session-timer-profile-binding-id}; these two keys cover every placeholder
            // in this path.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is added only when a non-empty key exists for ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token is checked after Basic and uses the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier0-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // cancellationToken reaches only DeleteAsync; once that returns, the factory check
            // runs without consulting the token.
            if (ExceptionFactory != null)
            {
                // Operation name given to the factory matches the one in the blocking method.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0SessionTimerProfileBinding", localVarResponse);
                // A non-null exception from the factory ends the call here.
                if (exception != null) throw exception;
            }

            // The response reaches the caller only after the factory, if any, accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier 1 FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        public void GlobalInfraDeleteTier1FloodProtectionProfileBinding(string tier1Id, string floodProtectionProfileBindingId)
        {
             // Tier-1 flood protection follows the tier-0 flow, with tier1Id and the binding id as
             // the two path values.
             GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(tier1Id, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete Tier 1 FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfo(string tier1Id, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // A null tier1Id is rejected before the binding id is looked at.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Second required value; an empty string still passes this check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            }

            // Per-call options, not shared with any other request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there are no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header is added only for a non-null result.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted reply format.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped if the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key tier1-id differs from the tier0-id used above and must match the {tier1-id}
            // placeholder in this method's path.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Supplies {flood-protection-profile-binding-id}; with tier1Id "t1" and binding id
            // "fp" the path shape is
            // /global-infra/tier-1s/t1/flood-protection-profile-bindings/fp.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
                                                                                                                                                                                              // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header, sent only if Configuration yields a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header from username and password, skipped if either is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header under Authorization, checked after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Reached after the blocking Client.Delete has returned.
            if (ExceptionFactory != null)
            {
                // Name passed to the factory identifies this tier-1 flood-protection delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1FloodProtectionProfileBinding", localVarResponse);
                // Only a non-null exception interrupts the return.
                if (exception != null) throw exception;
            }

            // The full response goes back to the WithHttpInfo caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier 1 FloodProtectionProfile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Async wrapper that drops the ApiResponse and forwards the cancellation token.
             await GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier 1 FloodProtectionProfile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The stored exception faults the returned Task; no request is attempted.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Same guard for the binding id, also before any await.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1FloodProtectionProfileBinding");
            }

            // Options created fresh for this async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty: no body for this DELETE.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // One accepted media type, JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must match {tier1-id} in the DeleteAsync template below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Must match {flood-protection-profile-binding-id}; two keys for a two-placeholder
            // path.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
                                                                                                                                                                                              // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key sent under ApiKeyAuth when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty username and a password of length above zero.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, if non-empty, also goes under Authorization after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token is not consulted again after DeleteAsync completes.
            if (ExceptionFactory != null)
            {
                // Operation name matches the blocking tier-1 flood-protection method.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1FloodProtectionProfileBinding", localVarResponse);
                // A returned exception is thrown; null lets the response through.
                if (exception != null) throw exception;
            }

            // Returned once any factory has accepted it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        public void GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
             // Blocking wrapper for the three-segment tier-1 locale-services path; the ApiResponse
             // is ignored.
             GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(tier1Id, localeServicesId, floodProtectionProfileBindingId);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services FloodProtectionProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // First of three null checks, run in the same order as the path segments.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // The locale services id is the middle path segment, checked second.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Binding id, checked last; an empty string is not rejected.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }

            // New options for this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if a value was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only reply format asked for.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only if the selection is non-null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Matches {tier1-id} in the Client.Delete path below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Matches {locale-services-id}; the key name is the same as in the tier-0
            // locale-services path, but sits in a tier-1 template here.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Matches {flood-protection-profile-binding-id}; with "t1", "default" and "fp" the
            // path shape is
            // /global-infra/tier-1s/t1/locale-services/default/flood-protection-profile-bindings/fp.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
                                                                                                                                                                                                      // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header when Configuration has a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header when AccessToken is non-empty, added after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Runs after the blocking delete has returned.
            if (ExceptionFactory != null)
            {
                // Factory receives this operation's name and the raw response.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // Throws only if the factory produced an exception.
                if (exception != null) throw exception;
            }

            // Response returned to the caller unchanged.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services FloodProtectionProfile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Async wrapper: awaits the WithHttpInfo form, drops its result and forwards the
             // token.
             await GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, floodProtectionProfileBindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services FloodProtectionProfile Binding
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="floodProtectionProfileBindingId">FloodProtectionProfile Config ID</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Faults the returned Task for a null tier1Id before any request is built.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Null locale services id is caught second.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
            {
                // Null binding id is caught last.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding");
            }

            // Fresh options per async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, so an empty content-type list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Reply is requested as JSON only.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is skipped when nothing is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Key for {tier1-id} in the DeleteAsync template.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Key for {locale-services-id}.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Key for {flood-protection-profile-binding-id}; all three placeholders now have
            // values.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
                                                                                                                                                                                                      // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header under ApiKeyAuth if one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header requires both username and password to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, checked after Basic under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // After DeleteAsync returns, the token plays no further part.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking tier-1 locale-services flood-protection
                // method.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A non-null exception from the factory replaces the return.
                if (exception != null) throw exception;
            }

            // Full response back to the caller once accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier-1 Locale Services SessionTimeout
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimeout Config ID</param>
        public void GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
             // Blocking wrapper for the tier-1 locale-services session-timer delete; its
             // ApiResponse is ignored.
             GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId);
        }

        /// <summary>
        /// Delete Tier-1 Locale Services SessionTimeout
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">Tier-1 Locale Services ID</param>
        /// <param name="sessionTimerProfileBindingId">SessionTimeout Config ID</param>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // Null tier1Id is rejected first, before any request exists.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
            {
                // Null localeServicesId is rejected second.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
            {
                // Null binding id is rejected third; empty strings still pass.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding");
            }

            // Options built fresh for this call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type only if selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only reply format asked for.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Matches {tier1-id} in the Client.Delete path below.
            localVarRequestOptions.PathParameters.Add("tier1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Matches {locale-services-id}.
            localVarRequestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // Matches {session-timer-profile-binding-id}; with "t1", "default" and "st" the path
            // shape is
            // /global-infra/tier-1s/t1/locale-services/default/session-timer-profile-bindings/st.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
                                                                                                                                                                                         // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // ApiKeyAuth header if Configuration yields a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (PasswordHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, tested last, under Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
            // Reached after the blocking delete has returned a response.
            if (ExceptionFactory != null)
            {
                // Factory receives this operation's name and the response.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A non-null exception is thrown; otherwise the flow continues.
                if (exception != null) throw exception;
            }

            // Returns the response for the caller to inspect.
            return localVarResponse;
        }
    }
}
