/*
 * Sends PUT requests that replace flood-protection and session-timer profile binding maps,
 * addressed by org, project, tier-1 gateway and, for most calls, a locale service, in both
 * blocking and awaitable forms. The thin wrappers forward to a WithHttpInfo method and hand back
 * only the response Data. Each WithHttpInfo method does the real work: it rejects null arguments,
 * builds a RequestOptions with JSON headers, path values, the body and credentials, and sends it
 * through Client or AsynchronousClient. All of them read the same instance state: Configuration
 * for credentials, the two HTTP clients, and the optional ExceptionFactory that can turn a
 * response into a thrown exception. Nothing is cached between calls, so every request is built
 * from scratch.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync,
                                                  IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/flood-protection-profile-bindings/<flood-protection-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <returns>ApiResponse&lt;FloodProtectionProfileBindingMap&gt;</returns>
        public ApiResponse<FloodProtectionProfileBindingMap>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // The null checks above have already run, so every value placed in these options is
            // non-null. Empty strings still pass those checks and reach the path unchanged. A
            // fresh RequestOptions per call keeps headers and path values from one request out of
            // the next.
            var localVarRequestOptions = new RequestOptions();

            // The body is declared as JSON only; the Content-Type header chosen below is picked
            // from this one-entry list.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The only acceptable response type; the typed Put below reads the reply back as a
            // FloodProtectionProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selector's result is null-checked on the next line, so a null result means no
            // Content-Type header is sent at all, rather than an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same pattern as Content-Type: an Accept header is added only when the selector
            // returns a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key has to match a {placeholder} in the template string passed to Put below,
            // for example "org-id" pairs with {org-id}. Renaming a key without changing the
            // template leaves that segment unfilled. Each value goes through
            // ClientUtils.ParameterToString before it is stored.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId));
            // The map itself becomes the PUT body. It is attached as an object, and turning it
            // into JSON is left to the client that sends it.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;
            // The API key is attached only when the configured value, with any prefix, is neither
            // null nor empty, so an unset key sends no ApiKeyAuth header. The getter is called
            // again on the next line rather than kept in a local.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal ApiKeyAuth, the same string used to look the key
                // up in Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need a non-empty Username and a Password whose Length is above
                // zero, so a user with an empty password gets nothing from this branch. The value
                // is "Basic " followed by the Base64 of "user:password". For example, user "u" and
                // password "p" encode the text "u:p".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check runs after the Basic one and uses the same Authorization key. It adds
                // "Bearer " followed by the token whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}",
                                       localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status, and the
            // caller has to inspect it. When one is set, the factory decides which responses
            // become exceptions.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response. The name is the
                // method name without the WithHttpInfo suffix, and it has to be kept in step if
                // the operation is renamed.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // A null result means the factory let the response through, and the method goes on
                // to return it.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, unlike the wrappers, which keep only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/flood-protection-profile-bindings/<flood-protection-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FloodProtectionProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Validation, header building and sending all happen in the awaited method; this
            // wrapper only unwraps the result. ConfigureAwait(false) lets the continuation run
            // without going back to the caller's synchronization context. Any ApiException from
            // the null checks or from ExceptionFactory passes through this await unchanged.
            ApiResponse<FloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is kept, and the status code and headers are dropped
            // here. Callers that need them should use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/flood-protection-profile-bindings/<flood-protection-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="floodProtectionProfileBindingId"></param>
        /// <param name="floodProtectionProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FloodProtectionProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding");

            // Mirrors the blocking flood-protection builder step for step. No helper shares this
            // construction between the two, so a change to one has to be repeated in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, the same as in the blocking variant.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The typed PutAsync below expects to read the reply back as a
            // FloodProtectionProfileBindingMap.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type out of the request entirely.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same key-to-placeholder rule as the blocking version applies. Each of these five
            // keys must match its {placeholder} in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The last path value fills {flood-protection-profile-binding-id}, the final segment
            // of the URL.
            localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId)); // path parameter
            // The binding map is the request body. Only its reference is stored here, and
            // serialization happens later.
            localVarRequestOptions.Data = floodProtectionProfileBindingMap;

            // An API key with a null or empty value, prefix included, is skipped.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and a password of length greater than zero.
                // The header carries the Base64 of the username, a colon and the converted
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic check against the same Authorization key, whenever an
                // access token is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<FloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is handed only to PutAsync. Once that call completes, the
            // factory check and the return run without consulting the token again.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the shared one without the Async or
                // WithHttpInfo suffix, so both variants report under the same name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesFloodProtectionProfileBinding", localVarResponse);
                // Only a non-null exception from the factory is thrown. Otherwise the response,
                // including any error status, is returned.
                if (exception != null) throw exception;
            }

            // The awaiting wrapper takes only Data from this; callers of this method get the full
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/session-timer-profile-bindings/<session-timer-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // The blocking session-timer wrapper. Null arguments make the WithHttpInfo call throw
            // an ApiException with code 400 before any request is sent, and that exception passes
            // straight through here.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Only the deserialized SessionTimerProfileBindingMap comes back; the status and
            // headers stay in the discarded ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/session-timer-profile-bindings/<session-timer-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>ApiResponse&lt;SessionTimerProfileBindingMap&gt;</returns>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // Built fresh per call after the six null checks. Empty strings for the ids are not
            // rejected and go into the path as they are.
            var localVarRequestOptions = new RequestOptions();

            // Only JSON is offered for the body of the session-timer PUT.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as a SessionTimerProfileBindingMap by the typed Put below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // If the selector returns null, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is added only when one is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys pair with the placeholders in the session-timer template below. The last
            // one, "session-timer-profile-binding-id", differs from the flood-protection path, and
            // the two must not be swapped.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));
            // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));
            // path parameter
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId));
            // The session-timer map is sent as the PUT body.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;
            // Skipped when the prefixed API key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched from Configuration a second time to fill the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written under the same Authorization key as Basic, and checked after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}",
                                       localVarRequestOptions, this.Configuration);
            // Without a factory, every response is returned to the caller whatever its status
            // code.
            if (ExceptionFactory != null)
            {
                // The factory gets the shared session-timer operation name, the same one the async
                // variant passes.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // A non-null exception aborts the call. Otherwise the response is returned as is.
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/session-timer-profile-bindings/<session-timer-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SessionTimerProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaits the async WithHttpInfo variant, which does the validation and sending, and
            // passes the token through to it. ConfigureAwait(false) avoids resuming on the
            // caller's context.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Keeps only the body of the response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/session-timer-profile-bindings/<session-timer-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SessionTimerProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>>
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingMap' is set
            if (sessionTimerProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding");

            // An independent copy of the blocking session-timer builder; the two must stay
            // identical apart from the send call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The declared body type is JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null Content-Type selection means the header is omitted.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when a value is selected.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Keys and template placeholders must match one for one. For example, "tier1-id" fills
            // {tier1-id} inside "/tier-1s/{tier1-id}".
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // This value fills the final {session-timer-profile-binding-id} segment.
            localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId)); // path parameter
            // The session-timer map becomes the body of the asynchronous PUT.
            localVarRequestOptions.Data = sessionTimerProfileBindingMap;

            // An API key header is sent only for a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the username and the converted password, joined
                // by a colon and Base64-encoded, and only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token uses the Authorization key that the Basic branch may already
                // have set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<SessionTimerProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This runs after PutAsync completes, so the factory sees the finished response; the
            // token is not checked again here.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one used by the blocking session-timer method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateTier1LocaleServicesSessionTimerProfileBinding", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // The caller receives the whole ApiResponse, or the Data alone through the awaiting
            // wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Do not post to existing <LR_Port_Profile_Binding_ID>. Only PUT is supported. locale-services/<locale-service-id>/session-timer-profile-bindings/<session-timer-profile-binding-id>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="sessionTimerProfileBindingId"></param>
        /// <param name="sessionTimerProfileBindingMap"></param>
        /// <returns>SessionTimerProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap
            OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBinding(string orgId, string projectId, string tier1Id, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This targets the session-timer binding on the tier-1 gateway itself, so it passes no
            // locale-service id and forwards only four path values and the map to the WithHttpInfo
            // method.
            ApiResponse<SessionTimerProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateTier1SessionTimerProfileBindingWithHttpInfo(orgId, projectId, tier1Id, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
            // Returns only the deserialized map, dropping the status and headers of the response.
            return localVarResponse.Data;
        }
    }
}
